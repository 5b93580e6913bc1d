// Own bodies of DRABETROLoginServices services that its chain-of-command runners fall back to, in the form of their SDSLoginServices twin.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLoginServices
    {
        /// <summary>
        /// QueryOperatorEqual holds 18, the same value that other selects in this class pass as the
        /// literal 18 or 0x12 when they build a comparison node. A select that uses the name
        /// therefore builds the same kind of node as the selects that use the literal.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        /// <summary>
        /// QueryOperatorAnd holds 13. This is the value used wherever two condition nodes are
        /// merged into one, as in UpdateUserToken, validateUserAndGetPermission,
        /// validateUserDRABETRODirectory and the terms methods.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        /// <summary>
        /// ExprOperatorEqual and ExprOperatorAnd repeat the values of the Query pair.
        /// getUIPermission, eap, eaq and getLabelSetupList build their conditions with these names,
        /// while other selects use the Query names or literals. Both pairs must keep equal values,
        /// or those four selects would build different nodes from the rest of the class.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorAnd = 13;
        /// <summary>
        /// validateUser writes this field after a successful password check, with the matched
        /// user's id cut to the UserId length. A later failed check leaves the old value in place,
        /// so a reused instance holds the last user that passed, not the last one tried.
        /// </summary>
        public string userId;

        /// <summary>
        /// Shorthand for the five-argument getPermission_Full. It passes null strings for the
        /// device id and language id and true for both flags. That overload reads only the worker
        /// and the language id, so here the contract is built with a null language id, which it
        /// hands on to getCofiguration.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermissionDC getPermission_Full(long _worker)
        {
            return this.getPermission_Full(_worker, default(string), default(string), true, true);
        }

        /// <summary>
        /// dxk runs before the body of ForgetPassword_del with all six arguments and may rewrite
        /// them; dxl runs after the body with the result. Every pair of fields here works the same
        /// way: the first handler is called before a method's body, and the second is called after
        /// it with the return value, which it may replace. The fields are static, so an assigned
        /// handler applies to every instance and every caller at once.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxl;
        /// <summary>
        /// dxm and dxn wrap getCofiguration. That includes the call made inside getPermission_Full,
        /// so they also fire in every sign-in method that builds a permission contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxn;
        /// <summary>
        /// dxo and dxp wrap getCompanyLogo. Neither gets arguments: dxo sees only the instance, and
        /// dxp sees the instance and the photo contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxp;
        /// <summary>
        /// dxq and dxr wrap UpdateUserToken. dxq sees the string arguments already cut to their EDT
        /// lengths.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxr;
        /// <summary>
        /// dxs and dxt wrap validateUser. dxt can replace the returned worker RecId, which is read
        /// back as a 64-bit integer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxt;
        /// <summary>
        /// dxu and dxv wrap validateUserAndGetPermission. dxv runs only when the credential select
        /// found a row, because a miss throws before the post call is reached.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxv;
        /// <summary>
        /// dxw and dxx wrap hasSMSFeature. They are separate from dyw and dyx, which wrap
        /// getUIPermission, so assigning one pair does not affect the other method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxx;
        /// <summary>
        /// dxy and dxz wrap isSingleSignOn. Both see only the instance, and dxz also sees the
        /// status contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxz;
        /// <summary>
        /// dya and dyb wrap ValidateUserEncrypted. ear calls that method too, so inside ear they
        /// fire between dzc and dzd.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dya;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyb;
        /// <summary>
        /// dyc and dyd wrap changeLanguageSetup. dyc can rewrite the worker, both flags, the
        /// language and the language id.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyd;
        /// <summary>
        /// dye and dyf wrap ValidateLoginOTP. dye can change the worker or the OTP number before
        /// validation.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dye;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyf;
        /// <summary>
        /// dyg and dyh wrap ValidateResetOTP. dyg can change the user, reset type, OTP number and
        /// language id.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyh;
        /// <summary>
        /// dyq and dyr wrap getMobileEmailDetails. dyr can replace the phone or email text before
        /// it reaches the caller.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyr;
        /// <summary>
        /// dys and dyt wrap validateMobileEmailDetails. dys can rewrite the details text that is
        /// compared.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dys;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyt;
        /// <summary>
        /// dyw and dyx wrap getUIPermission.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyx;
        /// <summary>
        /// dyy and dyz wrap eap.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyz;
        /// <summary>
        /// dza and dzb wrap eaq.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dza;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzb;
        /// <summary>
        /// dzc and dzd wrap ear. ValidateUserEncrypted runs between them with its own handler pair.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzd;
        /// <summary>
        /// dzm and dzn wrap eaw.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzn;
        /// <summary>
        /// dzo and dzp wrap eax.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzp;

        /// <summary>
        /// Resets a password only after the caller's identity checks out. The user id must exist
        /// and be enabled, and the employment start date, passport end date and iqama or national
        /// id number must all equal what is stored for the worker. The checks run in a fixed order,
        /// and the first mismatch throws an AifFault with its own label and ends the call. On
        /// success, SDSUserInfo.ForgetPassword returns the text that is wrapped in the result.
        /// </summary>
        public DRABETROServiceMessageDC ForgetPassword_del([In] string _userid, [In] Date _employmentStartDate, [In] Date _passportExpireDate, [In] string iqamaNo, [In] string _newPassword, [In] string _newConfirmPassword)
        {
            bool publisherScopeStarted = false;
            // serviceMessageDC3 is assigned only at the end of the inner try. Any exception before
            // that leaves the method without a return value.
            DRABETROServiceMessageDC serviceMessageDC3;
            XppPrePostArgs args = null;
            // Both buffers are declared outside the try so that the outer finally can dispose
            // them. They stay null when an exception comes before they are created, which is why
            // the finally uses the null-conditional call.
            DRABETROIdentificationInfo sDSIdentificationInfo = null;
            SDSUserInfo sDSUserInfo = null;
            try
            {
                string str;
                DRABETROServiceMessageDC serviceMessageDC;
                SDSParameters parms;
                long worker;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::ForgetPassword_del", 289u);
                publisherScopeStarted = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.ForgetPassword_del", 1, "Brivanor");
                // One args object serves both handlers. It is built here when either is set, and
                // dxl later overwrites its values with setArg, so a post handler sees the values
                // the body actually used.
                if ((dxk != null) || (dxl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dxk != null)
                    {
                        // The strings handed to dxk are cut to their EDT lengths first, while the
                        // two dates and iqamaNo go in unchanged. A longer value written back by
                        // the handler is cut again further down, except iqamaNo, which is never
                        // truncated in this method.
                        args.addArg("_userid", EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId"));
                        args.addArg("_employmentStartDate", _employmentStartDate);
                        args.addArg("_passportExpireDate", _passportExpireDate);
                        args.addArg("iqamaNo", iqamaNo);
                        args.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        args.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        dxk(args);
                        // The values are read back after dxk has run. A pre handler can therefore
                        // redirect the whole reset, for example to another user id, and every
                        // check below uses the rewritten values.
                        _userid = CastHelper.ObjectToString(args.getArg("_userid"));
                        _employmentStartDate = CastHelper.ObjectToDate(args.getArg("_employmentStartDate"));
                        _passportExpireDate = CastHelper.ObjectToDate(args.getArg("_passportExpireDate"));
                        iqamaNo = CastHelper.ObjectToString(args.getArg("iqamaNo"));
                        _newPassword = CastHelper.ObjectToString(args.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(args.getArg("_newConfirmPassword"));
                    }
                }
                str = PredefinedFunctions.GetNullString();
                serviceMessageDC = null;
                sDSIdentificationInfo = new DRABETROIdentificationInfo();
                parms = SDSParameters.find();
                worker = 0L;
                sDSUserInfo = new SDSUserInfo();
                // Truncation runs again after the pre handler, so the selects compare values that
                // fit the SDSUserId and SDSPassword fields whatever dxk wrote back.
                _userid = EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                // The first select filters on AppUserId alone. Splitting it from the enabled check
                // lets the caller tell an unknown id (label @SDS318) from a known but disabled one
                // (label @SDS317).
                sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                sDSUserInfo.FirstOnly();
                sDSUserInfo.ForUpdate();
                SDSUserInfo userIdExpr = sDSUserInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userIdExpr, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userid), 0x12), sDSUserInfo);
                sDSUserInfo.EndFind();
                // TrueFalse on a record buffer is true when the select found a row, so this branch
                // means that no user has the given id.
                if (!TrueFalseHelper.TrueFalse(sDSUserInfo))
                {
                    // XppExceptions.Throw turns the fault into an exception. The outer finally
                    // still writes the exit trace, leaves the publisher scope and disposes both
                    // buffers.
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS318"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                sDSUserInfo.FirstOnly();
                sDSUserInfo.ForUpdate();
                SDSUserInfo enabledUserIdExpr = sDSUserInfo;
                SDSUserInfo enabledSource = sDSUserInfo;
                SDSUserInfo enabledExpr = enabledSource;
                // The same buffer is selected again, now with AppUserId matched and Enable
                // compared with the value 1. For example, an id that exists with Enable 0 passes
                // the first select, fails here, and produces @SDS317.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enabledUserIdExpr, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enabledExpr, SDSUserInfo.__k_Enable_ID), new valueNode(1), 0x12), 13), sDSUserInfo);
                sDSUserInfo.EndFind();
                if (!TrueFalseHelper.TrueFalse(sDSUserInfo))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS317"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                // The worker RecId from the enabled row keys every later check, the company switch
                // and the final ForgetPassword call.
                worker = sDSUserInfo.Worker;
                // The remaining checks run inside the worker's active legal entity, where the
                // parameters and the identification rows are read. The scope is disposed in the
                // inner finally, so the post handler and the caller run in the original company
                // again, even after a failed check.
                IDisposable exprSimpleStatement = PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(worker));
                try
                {
                    // Parameters are read again inside the legal entity. DocPassportType,
                    // DocIqamaType and DocNationalIdType therefore come from the worker's company,
                    // not from the one the call arrived in.
                    parms = SDSParameters.find();
                    Date date = _employmentStartDate;
                    HcmWorker hcmWorker = HcmWorker.find(worker);
                    // A missing worker raises a plain NullReferenceException rather than an
                    // AifFault, so callers see a different exception type for this one case.
                    if (hcmWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    // The supplied date must exactly equal the one returned by
                    // MPWorker_Extension.employmentStartDate. A mismatch throws with label
                    // @SDS314.
                    if (!EqualHelper.Equal(date, MPWorker_Extension.employmentStartDate(hcmWorker)))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS314"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // The passport row is the first identification row of the worker whose type
                    // equals DocPassportType. Only its EndDate is compared with the supplied
                    // expiry date, and a mismatch throws @SDS315.
                    sDSIdentificationInfo.Find(sDSIdentificationInfo.__tablehandle());
                    sDSIdentificationInfo.FirstOnly();
                    DRABETROIdentificationInfo passportWorkerExpr = sDSIdentificationInfo;
                    DRABETROIdentificationInfo passportTypeSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo passportTypeExpr = passportTypeSource;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(passportWorkerExpr, DRABETROIdentificationInfo.__k_Worker_ID), new valueNode(worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(passportTypeExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocPassportType), 0x12), 13), sDSIdentificationInfo);
                    sDSIdentificationInfo.EndFind();
                    if (!EqualHelper.Equal(sDSIdentificationInfo.EndDate, _passportExpireDate))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS315"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // The buffer is reused for a second select over the same worker's
                    // identification rows. This time the type is compared with both DocIqamaType
                    // and DocNationalIdType. FirstOnly keeps one row, and only its
                    // IdentificationNumber is checked.
                    sDSIdentificationInfo.Find(sDSIdentificationInfo.__tablehandle());
                    sDSIdentificationInfo.FirstOnly();
                    DRABETROIdentificationInfo idWorkerExpr = sDSIdentificationInfo;
                    DRABETROIdentificationInfo iqamaSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo nationalIdSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo iqamaExpr = iqamaSource;
                    DRABETROIdentificationInfo nationalIdAlias = nationalIdSource;
                    DRABETROIdentificationInfo nationalIdExpr = nationalIdAlias;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idWorkerExpr, DRABETROIdentificationInfo.__k_Worker_ID), new valueNode(worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(iqamaExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocIqamaType), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nationalIdExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocNationalIdType), 0x12), 14), 13), sDSIdentificationInfo);
                    sDSIdentificationInfo.EndFind();
                    // The stored number must equal iqamaNo exactly as given, since iqamaNo is
                    // never cut to a field length. A mismatch throws @SDS316.
                    if (!EqualHelper.Equal(sDSIdentificationInfo.IdentificationNumber, iqamaNo))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS316"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // Both new passwords go to SDSUserInfo.ForgetPassword as they are. The string
                    // it returns becomes the message of the result contract.
                    str = SDSUserInfo.ForgetPassword(worker, _newPassword, _newConfirmPassword);
                    serviceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(str);
                    // The result is stored while still inside the company scope. dxl runs only
                    // after that scope is disposed, so it sees the caller's company.
                    serviceMessageDC3 = serviceMessageDC;
                }
                finally
                {
                    exprSimpleStatement.Dispose();
                }
                // dxl receives the truncated arguments and the message contract. Whatever it sets
                // as the return value is cast back to DRABETROServiceMessageDC and returned.
                if (dxl != null)
                {
                    args.setArg("_userid", _userid);
                    args.setArg("_employmentStartDate", _employmentStartDate);
                    args.setArg("_passportExpireDate", _passportExpireDate);
                    args.setArg("iqamaNo", iqamaNo);
                    args.setArg("_newPassword", _newPassword);
                    args.setArg("_newConfirmPassword", _newConfirmPassword);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(serviceMessageDC3);
                    dxl(args);
                    serviceMessageDC3 = (DRABETROServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::ForgetPassword_del", 289u);
                if (publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.ForgetPassword_del", 1, "Brivanor");
                }
                // Disposal comes last in the finally, after the trace and scope calls, and covers
                // both the success path and every exception path.
                sDSIdentificationInfo?.dispose();
                sDSUserInfo?.dispose();
            }
            return serviceMessageDC3;
        }

        /// <summary>
        /// Builds the configuration contract for one company. Five permissions are copied from
        /// SDSConfigParameters on every call. The incentive and promotion permissions are copied
        /// only when the SDSManager configuration key is enabled; otherwise they keep the
        /// contract's defaults. The infolog language is switched to the given id before anything is
        /// read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROConfigurationDC getCofiguration([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeStarted = false;
            DRABETROConfigurationDC sDSConfigurationDC3;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getCofiguration", 449u);
                publisherScopeStarted = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getCofiguration", 1, "Brivanor");
                // Args are built when either dxm or dxn is set. dxm sees both strings already cut
                // to the DataAreaId and LanguageId lengths.
                if ((dxm != null) || (dxn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dxm != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dxm(args);
                        // The read-back values replace the parameters, so dxm can move the lookup
                        // to another company or language.
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Both objects are created before the company switch. configPrametersDetails is
                // then replaced by the row that find returns inside the switched company.
                DRABETROConfigurationDC confData = new DRABETROConfigurationDC();
                SDSConfigParameters configPrametersDetails = new SDSConfigParameters();
                // Truncating again after dxm keeps the company id within the DataAreaId length
                // before it reaches changecompany. The language id is cut the same way just before
                // the infolog language is set from it.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // SDSConfigParameters.find reads the row of the company switched to here. The
                // scope is disposed in the finally, so the caller's company comes back even if
                // find or a cast throws.
                IDisposable exprSimpleStatement = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    configPrametersDetails = SDSConfigParameters.find();
                    // Each stored value is cast straight to DRABETROPermission, so the parameter
                    // field values and the enum values must line up one to one.
                    confData.parmModifyRequest((DRABETROPermission)(configPrametersDetails.ModifyRequest));
                    confData.parmAPR_Modify((DRABETROPermission)(configPrametersDetails.APR_Modify));
                    confData.parmInq_EOSBalances((DRABETROPermission)(configPrametersDetails.Inq_EosBalances));
                    confData.parmInq_LeaveBalances((DRABETROPermission)(configPrametersDetails.Inq_LeaveBalances));
                    confData.parmAPR_PeriodicPayment((DRABETROPermission)(configPrametersDetails.APR_PeriodicPayment));
                    // When the SDSManager key is off, the incentive and promotion members are not
                    // set here at all.
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSManager")))
                    {
                        confData.parmMngIncentiveRequest((DRABETROPermission)(configPrametersDetails.Mng_IncentiveRequest));
                        confData.parmMngPromotionRequest((DRABETROPermission)(configPrametersDetails.Mng_PromotionRequest));
                    }
                    // The contract is kept in sDSConfigurationDC3 before the scope ends. The post
                    // handler below then works on that same object.
                    sDSConfigurationDC3 = confData;
                }
                finally
                {
                    exprSimpleStatement.Dispose();
                }
                // dxn runs after the company scope is disposed, with the truncated arguments, and
                // can replace the contract.
                if (dxn != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sDSConfigurationDC3);
                    dxn(args);
                    sDSConfigurationDC3 = (DRABETROConfigurationDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getCofiguration", 449u);
                if (publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getCofiguration", 1, "Brivanor");
                }
            }
            return sDSConfigurationDC3;
        }

        /// <summary>
        /// Returns a logo as base64 text inside an SDSCompanyPhotoData contract. The raw container
        /// comes from FormLetter.companyLogo. The method takes no arguments, so only the instance
        /// travels through the handler args.
        /// </summary>
        public SDSCompanyPhotoData getCompanyLogo()
        {
            // The args object is created only when a pre or post handler is attached, so it stays
            // null when neither is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool suppressPublisherScopeResult = default(bool);

            SDSCompanyPhotoData _retVal;

            // The enter trace is paired with the exit trace in the finally block, so the exit is
            // logged even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getCompanyLogo", 478);
            try
            {
                // The result records whether this call entered the publisher scope. The finally
                // block leaves the scope only in that case, so scopes stay balanced.
                suppressPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getCompanyLogo", 1, "Brivanor");

                // The args object is built when either handler exists, not only the pre handler.
                // The post handler at the end depends on it even when no pre handler ran.
                if (dxo != null || dxp != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dxo != null)
                    {
                        // The pre handler runs before the logo is read. It gets the same args that
                        // are later handed to the post handler.
                        dxo(args);
                    }
                }


                #region Application code

                // The contract is always returned, even when there is no logo. Callers then get an
                // object with its photo data left unset, never null.
                SDSCompanyPhotoData _SDSCompanyPhotoData = null;

                // connull is the empty container. It is only a starting value and is replaced by
                // the result of FormLetter.companyLogo before it is tested.
                object[] photo = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                // base64Decoder stays null when the container is empty, because it is created only
                // inside the branch.
                BinData base64Decoder = null;

                //Init

                _SDSCompanyPhotoData = new SDSCompanyPhotoData();

                // Get Company Photo
                photo     = FormLetter.companyLogo();

                // The logo is encoded only when the container is non-empty. An empty logo leaves
                // the photo field at the contract's default.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(photo) == true)
                {
                    // BinData wraps the raw container so it can be turned into a base64 string
                    // that fits in the text response.
                    base64Decoder = (BinData) new BinData().VerifyKernelClass();
                    // setData must come before base64Encode, because the encoder works on whatever
                    // data the BinData object holds at that moment.
                    base64Decoder.setData(photo);
                    // The encoded text is stored through parmCompanyPhotoData. This is the only
                    // member of the contract that the method sets.
                    _SDSCompanyPhotoData.parmCompanyPhotoData(base64Decoder.base64Encode());
                }

                // The return value is set before post handlers run, so they see and can replace
                // it.
                _retVal = _SDSCompanyPhotoData;

                #endregion

                // Post handlers may swap the returned contract. The value is read back from args,
                // not kept from before the call.
                if (dxp != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    dxp(args);
                    _retVal = (SDSCompanyPhotoData)args.getReturnValue();
                }
            }
            finally
            {
                // This runs on every exit path and mirrors the enter trace, with the same method
                // name and id.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getCompanyLogo", 478);
                // The scope is left only if it was entered above. Leaving it unconditionally would
                // unbalance the scope count when it was already active.
                if (suppressPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getCompanyLogo", 1, "Brivanor");
                }
            }

            return _retVal;
        }

        /// <summary>
        /// Registers or refreshes one device of a worker in DRABETROUserDevice. The worker must
        /// have an active user record, that user must be enabled, and the device id must not be
        /// empty. A row that matches both the worker and the device id is updated inside a
        /// transaction; otherwise a new row is inserted. The returned status is Yes on both paths,
        /// because every failure throws instead of returning No.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceStatusDC UpdateUserToken(
            [In] long                 _workerRecId,
            [In] string               _deviceId,
            [In] string               _appToken,
            [In] DRABETRODevicePlatform    _devicePlatform,
            [In] string               _modelName,
            [In] string               _OSVersion,
            [In] string               _appVersion,
            [In] string               _deviceName,
            [In] string               _city,
            [In] string               _country,
            [In] string               _LanguageId,
            [In] bool                 provided1 = true,
            [In] bool                 provided2 = true,
            [In] bool                 provided3 = true,
            [In] bool                 provided4 = true,
            [In] bool                 provided5 = true,
            [In] bool                 provided6 = true,
            [In] bool                 provided7 = true,
            [In] bool                 provided8 = true,
            [In] bool                 provided9 = true)
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool IsMethodLoggedIn = false;
            DRABETROServiceStatusDC ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::UpdateUserToken", 787u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.UpdateUserToken", 1, "Brivanor");
                if ((dxq != null) || (dxr != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxq != null)
                    {
                        // dxq gets the worker RecId and the platform unchanged and every string
                        // cut to its EDT length. The platform enum travels as its integer value
                        // and is read back with ObjectToInt.
                        XppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        XppPrePostArgs.addArg("_deviceId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId"));
                        XppPrePostArgs.addArg("_appToken", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken"));
                        XppPrePostArgs.addArg("_devicePlatform", _devicePlatform);
                        XppPrePostArgs.addArg("_modelName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, "String255"));
                        XppPrePostArgs.addArg("_OSVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, "String255"));
                        XppPrePostArgs.addArg("_appVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, "String255"));
                        XppPrePostArgs.addArg("_deviceName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, "String255"));
                        XppPrePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "SDSCity"));
                        XppPrePostArgs.addArg("_country", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "SDSCountry"));
                        XppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dxq(XppPrePostArgs);
                        // The values rewritten by dxq replace the parameters. The strings are
                        // truncated again below in case the handler wrote longer text.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_workerRecId"));
                        _deviceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_deviceId"));
                        _appToken = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_appToken"));
                        _devicePlatform = (DRABETRODevicePlatform)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgs.getArg("_devicePlatform"));
                        _modelName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_modelName"));
                        _OSVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_OSVersion"));
                        _appVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_appVersion"));
                        _deviceName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_deviceName"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_city"));
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_country"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // log_inserted starts false but is set to true on both branches below. No path
                // that returns normally leaves it false.
                bool log_inserted = false;
                SDSUserInfo su = new SDSUserInfo();
                DRABETROUserDevice sd = new DRABETROUserDevice();
                
                DRABETROServiceStatusDC dc = null;
                _deviceId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                _appToken = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                _modelName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                _OSVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                _appVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                _deviceName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                _country = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                // The language id is truncated just before the infolog language is set from it.
                // That happens before any error can be raised below.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                
                ((Info)GetInfologVar()).language(_LanguageId);
                    
                // The user row is looked up by active worker. A RecId of 0 on the result counts as
                // no user in the next check.
                su = SDSUserInfo.findByActiveWorker(_workerRecId);
                // Any of three conditions fails the call with @SDS295: a worker RecId of 0, no
                // user row, or an empty device id. For example, worker 42 with device id "" throws
                // here before any device row is read.
                if (_workerRecId == 0 || su.RecId == 0 || !TrueFalseHelper.TrueFalse(_deviceId))
                {
                    throw XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS295")), _LanguageId));
                }
                // The previous check already threw for RecId 0, so TrueFalse(su.RecId) is true
                // here and only the Enable test decides. A disabled user fails with @RET1129.
                if (TrueFalseHelper.TrueFalse(su.RecId) && su.Enable == NoYes.No)
                {
                    throw XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("RET", "@RET1129")), _LanguageId));
                }
        
                // The device row is selected for update by worker and device id together, so each
                // worker gets one row per device id.
                sd.Find(sd.__tablehandle());
                sd.FirstOnly();
                sd.ForUpdate();
                binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sd, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecId), QueryOperatorEqual);
                binNode deviceMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sd, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), QueryOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, deviceMatches, QueryOperatorAnd), sd);
                sd.EndFind();
                    
                if (TrueFalseHelper.TrueFalse(sd))
                {
                    // Only the update path is wrapped in ttsbegin and ttscommit. The insert below
                    // runs without a transaction of its own here.
                    PredefinedFunctions.ttsbegin();
                    // AppToken and DevicePlatform are written unconditionally, so an empty token
                    // replaces the stored one. The fields after this keep their stored value when
                    // the new value is empty. For example, a call with _city "" leaves the stored
                    // city as it was.
                    sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                
                        sd.DevicePlatform = (DRABETRODevicePlatform)_devicePlatform;           
                    
                    // This second write of AppToken stores the same truncated value as the first,
                    // so it changes nothing when the token is non-empty.
                    if (!string.IsNullOrEmpty(_appToken))
                        sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                        
                    if (!string.IsNullOrEmpty(_modelName))
                        sd.ModelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                        
                    if (!string.IsNullOrEmpty(_OSVersion))
                        sd.OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                    
                    if (!string.IsNullOrEmpty(_appVersion))
                        sd.ApplicationVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                    
                    if (!string.IsNullOrEmpty(_deviceName))
                        sd.DeviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                    
                    if (!string.IsNullOrEmpty(_city))
                        sd.City = EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                    
                    if (!string.IsNullOrEmpty(_country))
                        sd.Country = EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                        
                    // doUpdate writes the row without running the table's update method, so any
                    // logic placed in that method is skipped for device updates.
                    sd.doUpdate();                    
                    PredefinedFunctions.ttscommit();
                    log_inserted = true;
                }
                else
                {               
                    // Clear empties the buffer that the failed select left behind, so no stale
                    // field values reach the insert.
                    sd.Clear();
                    sd.Worker = _workerRecId;
                    // A new row takes every supplied value, including empty strings, because the
                    // insert path has no emptiness checks.
                    sd.DevicePlatform = (DRABETRODevicePlatform)_devicePlatform;           
                    sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                    sd.DeviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                    sd.ModelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                    sd.OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                    sd.ApplicationVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                    sd.DeviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                    sd.City = EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                    sd.Country = EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                    
                    // doInsert likewise writes the row without running the table's insert method.
                    sd.doInsert();
                    
                    log_inserted = true;
                }
                // log_inserted is true on both branches, so the contract carries Yes whenever this
                // line is reached.
                dc = DRABETROServiceStatusDC.newTableFromRecord((log_inserted) ? NoYes.Yes : NoYes.No);
                ret__Result = dc;
                // dxr sees the truncated arguments and the Yes status, and can replace the
                // contract.
                if (dxr != null)
                {
                    XppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    XppPrePostArgs.setArg("_deviceId", _deviceId);
                    XppPrePostArgs.setArg("_appToken", _appToken);
                    XppPrePostArgs.setArg("_devicePlatform", _devicePlatform);
                    XppPrePostArgs.setArg("_modelName", _modelName);
                    XppPrePostArgs.setArg("_OSVersion", _OSVersion);
                    XppPrePostArgs.setArg("_appVersion", _appVersion);
                    XppPrePostArgs.setArg("_deviceName", _deviceName);
                    XppPrePostArgs.setArg("_city", _city);
                    XppPrePostArgs.setArg("_country", _country);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxr(XppPrePostArgs);
                    ret__Result = (DRABETROServiceStatusDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::UpdateUserToken", 787u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.UpdateUserToken", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }

        /// <summary>
        /// Checks an AX user's password through AxaptaUserManager. It returns the RecId of the
        /// worker tied to that user's person, or 0 when the check fails. A wrong password does not
        /// throw, so the caller can tell success from failure only by the zero result.
        /// </summary>
        public long validateUser([In] string _userId, [In] string _password)
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool IsMethodLoggedIn = false;
            long ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUser", 824u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.validateUser", 1, "Brivanor");
                if ((dxs != null) || (dxt != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxs != null)
                    {
                        // Here the id is cut to the NetworkAlias length and the password to the
                        // Password length. The other sign-in methods use the SDSUserId and
                        // SDSPassword lengths instead.
                        XppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias"));
                        XppPrePostArgs.addArg("_password", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "Password"));
                        dxs(XppPrePostArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_userId"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_password"));
                    }
                }
                UserInfo userInfo = new UserInfo();
                AxaptaUserManager axaptaUserManager = null;
                HcmWorker hcmWorker = new HcmWorker();
                // hcmWorkerRecId starts at 0 and is changed only inside the successful branch,
                // which gives the failure result.
                long hcmWorkerRecId = 0;
                
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias");
                _password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "Password");
                        
                // The UserInfo row is found by network alias. Its alias and domain, not the raw
                // input, go to the password check below.
                userInfo = xUserIfoSDS_Extension.findAlias(false, _userId);
                                            
                axaptaUserManager = (AxaptaUserManager)new AxaptaUserManager().VerifyKernelClass();
        
                // validatePassword decides the whole outcome. When it returns false nothing else
                // in the block runs, and the result stays 0.
                if (axaptaUserManager.validatePassword(userInfo.networkAlias, userInfo.networkDomain, _password))
                {
                    // The class field userId is set here, and that side effect outlives the call.
                    userId = EdtHelper.GetEdtStringTruncated(userInfo.id, "UserId");
                        
                    // The worker is found through the person party that
                    // DirPersonUserDRABETRO_Extension.userIdSelect returns for the AX user id just
                    // stored.
                    hcmWorker  = HcmWorker.findByPerson(DirPersonUserDRABETRO_Extension.userIdSelect(userId).PersonParty);
                    hcmWorkerRecId = hcmWorker.RecId;
        
                    // The login is logged with the code "100" and the id exactly as given. Other
                    // sign-in methods pass "1.00.00" or "2.00.00" together with the stored
                    // AppUserId.
                    DRABETROUserLog.logUserLogin("100", _userId);
                }
                
                ret__Result = hcmWorkerRecId;
                if (dxt != null)
                {
                    XppPrePostArgs.setArg("_userId", _userId);
                    XppPrePostArgs.setArg("_password", _password);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxt(XppPrePostArgs);
                    // dxt's return value is converted with ObjectToInt64, so a handler may return
                    // any value that converts to a 64-bit integer.
                    ret__Result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUser", 824u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.validateUser", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }

        public DRABETROPermissionDC validateUserAndGetPermission([In] string _userId, [In] string _password)
        {
            XppPrePostArgs XppPrePostArgs = null;
            UserInfo userInfo = null;
            SDSUserInfo sdsUserInfo = null;
            bool IsMethodLoggedIn = false;
            DRABETROPermissionDC ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUserAndGetPermission", 862u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.validateUserAndGetPermission", 1, "Brivanor");
                if ((dxu != null) || (dxv != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxu != null)
                    {
                        XppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        XppPrePostArgs.addArg("_password", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
                        dxu(XppPrePostArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_userId"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_password"));
                    }
                }
                userInfo = new UserInfo();
                
                HcmWorker hcmWorker = new HcmWorker();
                long hcmWorkerRecId = 0;
                
                sdsUserInfo = new SDSUserInfo();
                
                DRABETROPermissionDC returnValue = null;
                
                // The inputs are cut to the SDSUserId and SDSPassword lengths before the select,
                // after dxu has had its chance to rewrite them.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
                
                sdsUserInfo.Find(sdsUserInfo.__tablehandle());
                sdsUserInfo.FirstOnly();
                binNode userMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userId), QueryOperatorEqual);
                binNode passwordMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppPassword_ID), new valueNode(_password), QueryOperatorEqual);
                binNode credentialsMatch = PredefinedFunctions.newBinNode(userMatches, passwordMatches, QueryOperatorAnd);
                binNode isEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_Enable_ID), new valueNode((int)NoYes.Yes), QueryOperatorEqual);
                // The final condition nests as (id and password) and enabled, each joined with
                // QueryOperatorAnd, and all three comparisons run in the same select.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(credentialsMatch, isEnabled, QueryOperatorAnd), sdsUserInfo);
                sdsUserInfo.EndFind();
                        
                if (TrueFalseHelper.TrueFalse(sdsUserInfo))
                {
                    // The worker comes from the matched row's Worker field. No company switch
                    // happens here, so getPermission_Full runs in the caller's current company.
                    hcmWorker  = HcmWorker.find(sdsUserInfo.Worker);
                    hcmWorkerRecId = hcmWorker.RecId;
                        
                    // The login is logged with code "1.00.00" and the stored AppUserId rather than
                    // the typed id.
                    DRABETROUserLog.logUserLogin("1.00.00", sdsUserInfo.AppUserId);
                    // The permission contract comes from the one-argument overload, which passes a
                    // null language id on to getCofiguration.
                    returnValue = getPermission_Full(hcmWorker.RecId);
                }
                else 
                {
                    // The fault labels are resolved with LabelHelper.GetLabel in the current
                    // language. ValidateUserEncrypted uses SysLabel.labelId2String2 with the
                    // request's language id for the same two labels.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS104"), LabelHelper.GetLabel("SDS", "@SDS105")));
                }
                
                ret__Result = returnValue;
                if (dxv != null)
                {
                    XppPrePostArgs.setArg("_userId", _userId);
                    XppPrePostArgs.setArg("_password", _password);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxv(XppPrePostArgs);
                    ret__Result = (DRABETROPermissionDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUserAndGetPermission", 862u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.validateUserAndGetPermission", 1, "Brivanor");
                }
                userInfo?.dispose();
                sdsUserInfo?.dispose();
            }
            
            return ret__Result;
        }

        /// <summary>
        /// Reports whether SmsFeature is switched on in SDSParameters of the current company, as a
        /// Yes or No status contract. There are no arguments, so dxw and dxx see only the instance
        /// and, for dxx, the result.
        /// </summary>
        public DRABETROServiceStatusDC hasSMSFeature()
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool IsMethodLoggedIn = false;
            DRABETROServiceStatusDC ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::hasSMSFeature", 875u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.hasSMSFeature", 1, "Brivanor");
                if ((dxw != null) || (dxx != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxw != null)
                    {
                        dxw(XppPrePostArgs);
                    }
                }
                DRABETROServiceStatusDC              dc                = null;
                bool                            exist             = false;         
                
                // Any stored value other than No counts as on and sets exist.
                if (SDSParameters.find().SmsFeature != NoYes.No)
                    exist = true;
                    
                // The bool is turned back into NoYes because the status contract is built from a
                // NoYes value.
                dc = DRABETROServiceStatusDC.newTableFromRecord((exist) ? NoYes.Yes : NoYes.No);
                ret__Result = dc;
                if (dxx != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxx(XppPrePostArgs);
                    ret__Result = (DRABETROServiceStatusDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::hasSMSFeature", 875u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.hasSMSFeature", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }

        /// <summary>
        /// Reports Yes when any DRABETROSingleSignOn row exists in the current company, and No when
        /// the table is empty there.
        /// </summary>
        public DRABETROServiceStatusDC isSingleSignOn()
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs prepostArgs = null;
            DRABETROSingleSignOn single = null;
            DRABETROServiceStatusDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::isSingleSignOn",
                        891);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:DRABETROLoginServices.isSingleSignOn", 1, "Brivanor");

                if ((dxy != null) || (dxz != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dxy != null)
                    {
                        dxy(prepostArgs);
                    }
                }

                bool by = false;
                DRABETROServiceStatusDC _SDSServiceStatusDC = null;
                single = new DRABETROSingleSignOn();
                // The select has no where clause. FirstOnly fetches at most one row, which is
                // enough to test existence.
                single.Find(single.__tablehandle());
                single.FirstOnly();
                single.EndFind();
                // A non-zero RecId means a row was found. Only this test sets by to true.
                if (TrueFalseHelper.TrueFalse(single.RecId))
                {
                    by = true;
                }
                _SDSServiceStatusDC = DRABETROServiceStatusDC.newTableFromRecord((by) ? NoYes.Yes : NoYes.No);
                ret = _SDSServiceStatusDC;
                if (dxz != null)
                {
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(ret);
                    dxz(prepostArgs);
                    ret = (DRABETROServiceStatusDC)prepostArgs.getReturnValue();
                }

                // Returning from inside the try still lets the finally trace the exit, leave the
                // scope and then dispose single.
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::isSingleSignOn",
                        891);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:DRABETROLoginServices.isSingleSignOn", 1, "Brivanor");
                }

                single?.dispose();
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermissionDC ValidateUserEncrypted(
            [In] string _userId, [In] string _password,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            DRABETROPermissionDC permission;
            XppPrePostArgs prepostArgs = null;
            UserInfo UserInfo = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateUserEncrypted",
                        970);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:DRABETROLoginServices.ValidateUserEncrypted", 1, "Brivanor");
                if ((dya != null) || (dyb != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dya != null)
                    {
                        // dya sees all three strings cut to their EDT lengths. The values it
                        // writes back are used untruncated by the first validation below.
                        prepostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        prepostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dya(prepostArgs);
                        _userId = CastHelper.ObjectToString(prepostArgs.getArg("_userId"));
                        _password = CastHelper.ObjectToString(prepostArgs.getArg("_password"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                UserInfo = new UserInfo();
                HcmWorker HcmWorker = new HcmWorker();
                long worker = 0;
                // This first validation runs before truncation, with the id and password as
                // received or as dya rewrote them. Its Worker is used only to find the legal
                // entity.
                SDSUserInfo useriId = SDSUserInfo.validateUser(_userId, _password);
                DRABETROPermissionDC permission_nw = null;
                DRABETROParameters parameter = new DRABETROParameters();
                string strDataAreaID = PredefinedFunctions.GetNullString();
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _password = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                // A RecId of 0 from the first validation stops the call with @SDS104 before any
                // company is chosen.
                if(useriId.RecId==0)
                {
                throw XppExceptions.Throw(
                        (int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS104"))
                        , _LanguageId));
                }

                // The worker's legal entity, cut to the DataAreaId length, decides the company for
                // everything that follows.
                strDataAreaID=EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(useriId.Worker), "DataAreaId");
                // The user is validated again, now with the truncated id and password. This second
                // result decides the branch below and supplies the worker for the permissions.
                useriId= SDSUserInfo.validateUser(_userId, _password);
                // The entity id is compared with Global.strMin(). When they are equal, the worker
                // has no usable entity and the call fails with @SDS9068.
                if(EqualHelper.Equal(strDataAreaID, Global.strMin()))
                 {
                throw XppExceptions.Throw(
                            (int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS9068"))
                 , _LanguageId));

                 }
                else
                {
                    // Inside this scope, DRABETROParameters, the permission build and the OTP send
                    // all work in the worker's company. The post handler runs only after the scope
                    // closes.
                    using (IDisposable company = PredefinedFunctions.changecompany(strDataAreaID))
                    {
                      parameter = DRABETROParameters.find();

                    // When the second validation finds no row, the else branch throws an AifFault
                    // with the @SDS104 and @SDS105 labels in the requested language.
                    if( TrueFalseHelper.TrueFalse(useriId) && !String.IsNullOrEmpty(strDataAreaID))
                    {

                            HcmWorker = HcmWorker.find( useriId.Worker);
                            worker=HcmWorker.RecId;
                            // With SmsOTPLogin set to Yes, no login entry is written by this
                            // method.
                            if(parameter.SmsOTPLogin == NoYes.No)
                        {
                            DRABETROUserLog.logUserLogin("1.00.00", useriId.AppUserId);
                        }

                        // The permissions are built before the OTP is sent. If sendOTP throws, the
                        // built contract is lost along with the exception.
                        permission_nw =  getPermission_Full(HcmWorker.RecId);
                        SDSSMSExecute.sendOTP(HcmWorker.RecId,parameter);
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS104", _LanguageId), 
                            SysLabel.labelId2String2("@SDS105", _LanguageId))  );
                        }
                        
                    // permission gets its value only here. The other branch throws, so every
                    // normal return carries this contract.
                    permission = permission_nw;
                    }
                }

                // dyb receives the truncated arguments and may swap the permission contract before
                // it is returned.
                if((dyb != null))
                    {
                        prepostArgs.setArg("_userId", _userId);
                        prepostArgs.setArg("_password", _password);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyb(prepostArgs);
                        permission = (Dynamics.AX.Application.DRABETROPermissionDC)prepostArgs.getReturnValue();
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateUserEncrypted",
                        970);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:DRABETROLoginServices.ValidateUserEncrypted", 1, "Brivanor");
                }

                UserInfo?.dispose();
            }
            return permission;
        }

        /// <summary>
        /// Passes the worker, the two flags and the chosen language to SDSUserInfo.ChangeLanguage.
        /// The text it produces is cut to the Description length and returned in a message
        /// contract. The infolog language is switched first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceMessageDC changeLanguageSetup([In] long _workerRecId,
            [In] bool _isSMSLang, [In] bool _isEmailLang, [In] DRABETROLanguage _updateLanguage,
            [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            DRABETROServiceMessageDC _SDSServiceMessageDC;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::changeLanguageSetup",
                        981);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:DRABETROLoginServices.changeLanguageSetup", 1, "Brivanor");
                if ((dyc != null) || (dyd != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dyc != null)
                    {
                        prepostArgs.addArg("_workerRecId", _workerRecId);
                        prepostArgs.addArg("_isSMSLang", _isSMSLang);
                        prepostArgs.addArg("_isEmailLang", _isEmailLang);
                        prepostArgs.addArg("_updateLanguage", _updateLanguage);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dyc(prepostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prepostArgs.getArg("_workerRecId"));
                        // The flags come back through CastHelper.ToBoolean, so a handler may store
                        // them in any form that converts to bool.
                        _isSMSLang = CastHelper.ToBoolean(prepostArgs.getArg("_isSMSLang"));
                        _isEmailLang = CastHelper.ToBoolean(prepostArgs.getArg("_isEmailLang"));
                        _updateLanguage = (DRABETROLanguage)CastHelper.ObjectToInt(prepostArgs.getArg("_updateLanguage"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                DRABETROServiceMessageDC permission = null;
                string outMessage = PredefinedFunctions.GetNullString();
                // The language id is cut to its length, and the infolog language is set from it
                // before ChangeLanguage runs.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // The language is converted from DRABETROLanguage to SDSLanguage by its integer
                // value, so both enums must keep the same values for the same languages.
                // ChangeLanguage also gets the request's language id.
                outMessage=EdtHelper.GetEdtStringTruncated(SDSUserInfo.ChangeLanguage(_workerRecId, _isSMSLang, _isEmailLang, (SDSLanguage)_updateLanguage, _LanguageId), "Description");
                _SDSServiceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(outMessage);
                permission = _SDSServiceMessageDC;
                if ((dyd != null))
                    {
                        prepostArgs.setArg("_workerRecId", _workerRecId);
                        prepostArgs.setArg("_isSMSLang", _isSMSLang);
                        prepostArgs.setArg("_isEmailLang", _isEmailLang);
                        prepostArgs.setArg("_updateLanguage", _updateLanguage);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyd(prepostArgs);
                        permission = (DRABETROServiceMessageDC)prepostArgs.getReturnValue();
                    }
                // The return sits inside the try, so the finally writes the exit trace and leaves
                // the scope after the contract has been chosen.
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::changeLanguageSetup",
                        981);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:DRABETROLoginServices.changeLanguageSetup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Asks SDSSMSExecute.validateOTP whether the OTP number is right for the worker and
        /// returns the answer as a Yes or No status contract. Unlike ValidateResetOTP, it does not
        /// switch the infolog language; it only passes the truncated language id on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC ValidateLoginOTP([In] long _workerRecid,
            [In] int _otpNumber, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            DRABETROServiceStatusDC _SDSServiceStatusDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateLoginOTP",
                       992);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:DRABETROLoginServices.ValidateLoginOTP", 1, "Brivanor");
                if ((dye != null) || (dyf != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dye != null)
                    {
                        prepostArgs.addArg("_workerRecid", _workerRecid);
                        prepostArgs.addArg("_otpNumber", _otpNumber);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dye(prepostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prepostArgs.getArg("_workerRecid"));
                        // The OTP travels as an int and comes back through ObjectToInt, the same
                        // type that sendEmailOTP stores.
                        _otpNumber = CastHelper.ObjectToInt(prepostArgs.getArg("_otpNumber"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                DRABETROServiceStatusDC permission = null;
                bool status= false;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // The bool from validateOTP is used as it is. Any exception it throws passes
                // through, after the finally has written the exit trace.
                status=SDSSMSExecute.validateOTP(_workerRecid,_otpNumber,_LanguageId);                
                _SDSServiceStatusDC=DRABETROServiceStatusDC.newTableFromRecord((status) ? NoYes.Yes : NoYes.No);
                permission = _SDSServiceStatusDC;
                if ((dyf != null))
                    {
                        prepostArgs.setArg("_workerRecid", _workerRecid);
                        prepostArgs.setArg("_otpNumber", _otpNumber);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyf(prepostArgs);
                        permission = (DRABETROServiceStatusDC)prepostArgs.getReturnValue();
                    }
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateLoginOTP",
                        992);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:DRABETROLoginServices.ValidateLoginOTP", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Checks an OTP sent for a password reset, identified by user id and reset type, through
        /// SDSSMSExecute.validateResetPasswordOTP, and returns Yes or No in a status contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC ValidateResetOTP([In] string _userId,
            [In] DRABETROPasswordResetType _resetType, [In] int _otpNumber, [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            XppPrePostArgs prepostArgs = null;
            bool managedSessionStatePublisherScopeEntered = false;
            DRABETROServiceStatusDC _SDSServiceStatusDC;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateResetOTP",
                        1004);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                            "class:DRABETROLoginServices.ValidateResetOTP", 1, "Brivanor");
                if ((dyg != null) || (dyh != null))
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (dyg != null)
                    {
                        prepostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        prepostArgs.addArg("_resetType", _resetType);
                        prepostArgs.addArg("_otpNumber", _otpNumber);
                        prepostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dyg(prepostArgs);
                        _userId = CastHelper.ObjectToString(prepostArgs.getArg("_userId"));
                        // The reset type round-trips through the args as its integer value and is
                        // cast back to DRABETROPasswordResetType.
                        _resetType = (DRABETROPasswordResetType)CastHelper.ObjectToInt(prepostArgs.getArg("_resetType"));
                        _otpNumber = CastHelper.ObjectToInt(prepostArgs.getArg("_otpNumber"));
                        _LanguageId = CastHelper.ObjectToString(prepostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncation happens before the infolog language is switched and before
                // validation, so both see values within their EDT lengths.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                DRABETROServiceStatusDC permission = null;
                bool status= false;
                // The validation gets the truncated user id, the reset type, the OTP number and
                // the language id. Its bool becomes Yes or No below.
                status=SDSSMSExecute.validateResetPasswordOTP(_userId, _resetType, _otpNumber, _LanguageId);                
                _SDSServiceStatusDC=DRABETROServiceStatusDC.newTableFromRecord((status) ? NoYes.Yes : NoYes.No);
                permission = _SDSServiceStatusDC;
                if ((dyh != null))
                    {
                        prepostArgs.setArg("_userId", _userId);
                        prepostArgs.setArg("_resetType", _resetType);
                        prepostArgs.setArg("_otpNumber", _otpNumber);
                        prepostArgs.setArg("_LanguageId", _LanguageId);
                        prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prepostArgs.setReturnValue(permission);
                        dyh(prepostArgs);
                        permission = (DRABETROServiceStatusDC)prepostArgs.getReturnValue();
                    }
                return permission;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp",
                        "Dynamics.AX.Application.DRABETROLoginServices::ValidateResetOTP",
                        1004);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                            "class:DRABETROLoginServices.ValidateResetOTP", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// This public entry drops the omitted-language flag and forwards the Windows id and
        /// language id. The two-argument call resolves to the private overload below.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.DRABETROPermissionDC validateSingleSignOn([In] string _windowsId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            return this.validateSingleSignOn(_windowsId, _LanguageId);
        }

        private DRABETROPermissionDC validateSingleSignOn(string _windowsId, string _LanguageId)
        {
            UserInfo                        user            = new UserInfo();
            HcmWorker                       hcmWorker       = new HcmWorker();
            long                            workerRecId     = 0;
            // The lookup runs with the id as received, before it is truncated to the SDSWindowsId
            // length below.
            SDSUserInfo                     sdsUserInfo     = SDSUserInfo.findByWindowsId(_windowsId);
            DRABETROPermissionDC                 permissionDC    = null;
            SDSParameters                   sdsParameter    = new SDSParameters();
            string                          dataAreaId      = "";

            _windowsId                              = EdtHelper.GetEdtStringTruncated(_windowsId, "SDSWindowsId");
            _LanguageId                             = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Either no row or a row with an empty WindowsId fails the call here, with the same
            // fault as an unknown user.
            if (sdsUserInfo.RecId == 0 || string.IsNullOrEmpty(sdsUserInfo.WindowsId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS104", _LanguageId), SysLabel.labelId2String2("@SDS105", _LanguageId)));
            }
            // The entity comes from the worker on the user row and is cut to the DataAreaId length
            // before the company switch.
            dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sdsUserInfo.Worker), "DataAreaId");

            using (PredefinedFunctions.changecompany(dataAreaId))
            {
                sdsParameter     = SDSParameters.find();
                // The record test is already settled by the earlier check, so this branch depends
                // on the entity id being non-empty. An empty id throws the same fault as an
                // unknown user.
                if (TrueFalseHelper.TrueFalse(sdsUserInfo) && !string.IsNullOrEmpty(dataAreaId))
                {
                    hcmWorker     = HcmWorker.find(sdsUserInfo.Worker);
                    workerRecId   = hcmWorker.RecId;
                    // This sign-in path is logged with the code "2.00.00" and the stored
                    // AppUserId.
                    DRABETROUserLog.logUserLogin("2.00.00", sdsUserInfo.AppUserId);
                    // getPermission_Full resolves the legal entity again by itself and runs inside
                    // the company switched to here.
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
        /// Checks app credentials and a permission level and returns the worker RecId, or 0 when no
        /// enabled row matches. Nothing is thrown, and no handlers, trace or publisher scope are
        /// involved.
        /// </summary>
        public long validateUserDRABETRODirectory(string _userId, string _password, DRABETROPermissionLevel _permissionlevel)
        {
            UserInfo            user            = new UserInfo();
            HcmWorker           hcmWorker       = new HcmWorker();
            long                workerRecId     = 0;
            SDSUserInfo         sdsUserInfo     = new SDSUserInfo();

            // Truncation comes first, so the select compares values that fit the SDSUserId and
            // SDSPassword fields.
            _userId                         = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
            _password                       = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");

            //Check Worker has user id
            sdsUserInfo.Find(sdsUserInfo.__tablehandle());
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
            // The four conditions nest as ((id and password) and level) and enabled. For example,
            // the right id and password with a different PermissionLevel find no row and return 0.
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

            if (TrueFalseHelper.TrueFalse(sdsUserInfo))
            {
                hcmWorker    = HcmWorker.find(sdsUserInfo.Worker);
                workerRecId = hcmWorker.RecId;
                // Only a successful match writes a login entry, with code "1.00.00" and the stored
                // AppUserId.
                DRABETROUserLog.logUserLogin("1.00.00", sdsUserInfo.AppUserId);
            }

            return workerRecId;
        }

        /// <summary>
        /// Records the worker's acceptance of the terms in the given company when
        /// MandatoryTermsAndCondition is Yes there, and returns a success flag with a message. No
        /// handlers, trace or publisher scope are involved.
        /// </summary>
        public DRABETROServiceBooleanDC getUpdateTermsAndCondition(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime, string _dataAreaId)
        {
            DRABETROServiceBooleanDC         result      = null;
            // message keeps its initial value when the terms are mandatory but no user row belongs
            // to the worker.
            string                      message     = "";
            SDSUserInfo                 appUserInfo = new SDSUserInfo();
            bool                        _sucess     = false;
            SDSConfigParameters         configParms = new SDSConfigParameters();

            // The company id is cut to the DataAreaId length before it reaches changecompany.
            _dataAreaId                 = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // The configuration and the user row below are both read in the company switched
                // to.
                configParms = SDSConfigParameters.find();

                if (configParms.MandatoryTermsAndCondition == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    appUserInfo.Find(appUserInfo.__tablehandle());
                    appUserInfo.FirstOnly();
                    appUserInfo.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(appUserInfo, SDSUserInfo.__k_Worker_ID),
                            new valueNode(_workerRecid),
                            QueryOperatorEqual),
                        appUserInfo);
                    appUserInfo.EndFind();

                    // A RecId of 0 means the worker has no user row. Then nothing here sets
                    // success, so the result stays false.
                    if (appUserInfo.RecId != 0)
                    {
                        // The row is updated inside a transaction. Update runs the table's update
                        // method, unlike the doUpdate call in UpdateUserToken.
                        PredefinedFunctions.ttsbegin();
                        appUserInfo.AccecptedTermsAndCondition = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        // The timestamp is stored exactly as passed; the method uses no server
                        // time.
                        appUserInfo.AppliedTermsDateAndTime = _dateTime;
                        appUserInfo.Update();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4423"), "Description");
                        _sucess = true;
                    }
                }
                else
                {
                    message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4424"), "Description");
                    _sucess = false;
                }
            }

            // There are three outcomes. Mandatory with a row found gives true with @SDS4423.
            // Mandatory with no row gives false with the initial message. Not mandatory gives
            // false with @SDS4424.
            result                      = DRABETROServiceBooleanDC.newTableFromRecord(_sucess, message);

            return result;
        }

        /// <summary>
        /// Returns the first DRABETROUserTermsCondition row of the given company as a contract,
        /// together with that table's id, the row's RecId and the number of documents attached to
        /// the row.
        /// </summary>
        public DRABETROUserTermsConditionsDC getTermsAndConditionsUser(long _workerRecid, string _dataAreaId)
        {
            DRABETROUserTermsConditionsDC    result              = null;
            string                      message             = "";
            SDSUserInfo                 appUserInfo         = new SDSUserInfo();
            DRABETROUserTermsCondition       userTermsCondition  = new DRABETROUserTermsCondition();
            DocuRef                     anyDocuRef          = new DocuRef();

            _dataAreaId                 = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // This select matches the worker and AccecptedTermsAndCondition = Yes inside the
                // switched company.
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

                // This select has no where clause, so FirstOnly returns the first terms row of the
                // company.
                userTermsCondition.Find(userTermsCondition.__tablehandle());
                userTermsCondition.FirstOnly();
                userTermsCondition.EndFind();

                result = DRABETROUserTermsConditionsDC.newTableFromRecord(userTermsCondition);
                // The table id and the RecId together identify the row. The same pair is passed to
                // MPDocuRef_Extension.getNumOfAttachments.
                result.parmRefTableId(DRABETROUserTermsCondition.__k_DRABETROUserTermsConditionId);
                result.parmRefRecId(userTermsCondition.RecId);
                // int642int narrows the 64-bit attachment count to the int that the contract
                // stores.
                result.parmAttachmentCount(Global.int642int(MPDocuRef_Extension.getNumOfAttachments(DRABETROUserTermsCondition.__k_DRABETROUserTermsConditionId, userTermsCondition.RecId)));
            }

            return result;
        }

        public Dynamics.AX.Application.DRABETROServiceMessageDC getMobileEmailDetails([System.Runtime.InteropServices.InAttribute()] string _userId, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPasswordResetType _passwordResetType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.SDSUserInfo userInfo = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROServiceMessageDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getMobileEmailDetails", 1185);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getMobileEmailDetails", 1, "Brivanor");
                if (dyq != null || dyr != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dyq != null)
                    {
                        args.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        args.addArg("_passwordResetType", _passwordResetType);
                        dyq(args);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_userId"));
                        _passwordResetType = (Dynamics.AX.Application.DRABETROPasswordResetType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_passwordResetType"));
                    }
                }
                Dynamics.AX.Application.DRABETROServiceMessageDC message = default(Dynamics.AX.Application.DRABETROServiceMessageDC);
                string details = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                userInfo = new Dynamics.AX.Application.SDSUserInfo();
                // The id is truncated after dyq, so the select compares a value that fits the
                // SDSUserId field.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                // The literal 18 is the same value as QueryOperatorEqual, so this is the same
                // comparison node the named selects build.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18), userInfo);
                userInfo.EndFind();
                if (userInfo.RecId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4416")));
                }
                // This test runs only after the RecId check, so a disabled user is reported with
                // its own label rather than as unknown.
                if (userInfo.Enable == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4417")));
                }
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(userInfo.Worker);
                // Mobile picks worker.phone() and Email picks worker.email(), each cut to the
                // Description length. Any other reset type leaves details at its null-string
                // starting value.
                if (_passwordResetType == Dynamics.AX.Application.DRABETROPasswordResetType.Mobile)
                {
                    details = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.phone(), "Description");
                }
                else
                {
                    if (_passwordResetType == Dynamics.AX.Application.DRABETROPasswordResetType.Email)
                    {
                        details = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.email(), "Description");
                    }
                }
                // The text is wrapped in a message contract, and dyr may replace it below.
                message = Dynamics.AX.Application.DRABETROServiceMessageDC.newTableFromRecord(details);
                result = message;
                if (dyr != null)
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_passwordResetType", _passwordResetType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dyr(args);
                    result = (Dynamics.AX.Application.DRABETROServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getMobileEmailDetails", 1185);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getMobileEmailDetails", 1, "Brivanor");
                }
                userInfo?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Confirms that the given text equals the stored phone or email of the worker behind the
        /// user id, chosen by the reset type, and returns Yes or No. Unknown and disabled users
        /// throw the same errors as in getMobileEmailDetails.
        /// </summary>
        public Dynamics.AX.Application.DRABETROServiceStatusDC validateMobileEmailDetails([System.Runtime.InteropServices.InAttribute()] string _userId, [System.Runtime.InteropServices.InAttribute()] string _details, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPasswordResetType _resetType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.SDSUserInfo userInfo = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROServiceStatusDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateMobileEmailDetails", 1222);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.validateMobileEmailDetails", 1, "Brivanor");
                if (dys != null || dyt != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dys != null)
                    {
                        args.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        // _details goes to dys and into the comparison without truncation, unlike
                        // _userId.
                        args.addArg("_details", _details);
                        args.addArg("_resetType", _resetType);
                        dys(args);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_userId"));
                        _details = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_details"));
                        _resetType = (Dynamics.AX.Application.DRABETROPasswordResetType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_resetType"));
                    }
                }
                bool isValid = false;
                Dynamics.AX.Application.DRABETROServiceStatusDC status = default(Dynamics.AX.Application.DRABETROServiceStatusDC);
                userInfo = new Dynamics.AX.Application.SDSUserInfo();
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18), userInfo);
                userInfo.EndFind();
                if (userInfo.RecId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4416")));
                }
                if (userInfo.Enable == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4417")));
                }
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(userInfo.Worker);
                // For example, reset type Mobile with the worker's email as _details gives No,
                // because only the phone is compared for Mobile. A reset type other than Mobile or
                // Email always gives No.
                if (_resetType == Dynamics.AX.Application.DRABETROPasswordResetType.Mobile && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker.phone(), _details))
                {
                    isValid = true;
                }
                else
                {
                    if (_resetType == Dynamics.AX.Application.DRABETROPasswordResetType.Email && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker.email(), _details))
                    {
                        isValid = true;
                    }
                }
                // isValid stays false unless one of the two comparisons matched.
                status = Dynamics.AX.Application.DRABETROServiceStatusDC.newTableFromRecord((isValid) ? NoYes.Yes : NoYes.No);
                result = status;
                if (dyt != null)
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_details", _details);
                    args.setArg("_resetType", _resetType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dyt(args);
                    result = (Dynamics.AX.Application.DRABETROServiceStatusDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateMobileEmailDetails", 1222);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.validateMobileEmailDetails", 1, "Brivanor");
                }
                userInfo?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Builds the full sign-in contract for a worker: the permission members from
        /// getPermission, the worker RecId, the active legal entity, and the configuration contract
        /// for that entity. It has no handlers, trace or publisher scope of its own, but the
        /// getCofiguration call inside it fires dxm and dxn.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermissionDC getPermission_Full([In] long _worker, [In] string _deviceId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultDeviceId, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            // The entity id is cut to the DataAreaId length and reused for both the permission
            // build and the configuration.
            string dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(_worker), "DataAreaId");
            // No company switch is made here. getPermission receives the entity id only as a
            // value.
            DRABETROPermissionDC permission = this.getPermission(_worker, dataAreaId);
            permission.parmWorkerRecId(_worker);
            permission.parmDataAreaId(dataAreaId);
            // getCofiguration gets false for its last parameter and switches to the entity by
            // itself. It also leaves the infolog language set to _LanguageId after it returns.
            permission.parmConfigurationDC(this.getCofiguration(dataAreaId, _LanguageId, false));
            return permission;
        }

		/// <summary>
		/// Lists the SDSUIPermission rows of one company that match a request table type and a
		/// nature, one SDSUIPermissionDC per row, in the order in which the database returns them.
		/// </summary>
		public SDSUIPermissionListDC getUIPermission(DRABETRORequestTableType _tableType, int _nature, string _dataAreaId)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			SDSUIPermissionListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getUIPermission", 1511u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getUIPermission",(int)1,"Brivanor");
				// XppPrePostArgs is only built when a pre or post handler exists. The post block
				// relies on it being non-null whenever dyx is set, which this condition
				// guarantees.
				if (dyw != null || dyx != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dyw != null)
					{
						_xppPrePostArgs.addArg("_tableType", _tableType);
						_xppPrePostArgs.addArg("_nature", _nature);
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						dyw(_xppPrePostArgs);
						// A pre-handler may rewrite the arguments, so the query below filters on
						// the values read back here, not on the originals.
						_tableType = (DRABETRORequestTableType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_tableType"));
						_nature = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_nature"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
					}
				}
				SDSUIPermission uIPermission = new SDSUIPermission();
				SDSUIPermissionDC uIPermissionDC ;
				// The list is created before the select, so it can be returned even when no row
				// matches.
				SDSUIPermissionListDC uIPermissionListDC = SDSUIPermissionListDC.construct();
				// The company id is truncated again, because a pre-handler's value was read back
				// untruncated.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// The query runs inside the requested company partition. The scope is disposed
				// before any post-handler runs.
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					// Search prepares the buffer for a loop over every match instead of a
					// single-row fetch.
					uIPermission.Search(uIPermission.__tablehandle());

					// Only rows that match both the request table type and the nature are
					// returned. No match yields an empty list, not null.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uIPermission, SDSUIPermission.__k_RequestTableType_ID), new valueNode((int)_tableType), ExprOperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uIPermission, SDSUIPermission.__k_Nature_ID), new valueNode(_nature), ExprOperatorEqual),
							ExprOperatorAnd),
						uIPermission);
					while (uIPermission.NextRec())
					{
						// Each pass adds one contract built from the row the buffer currently
						// holds.
						uIPermissionDC = SDSUIPermissionDC.newTableFromRecord(uIPermission);
						uIPermissionListDC.addPermissionList(uIPermissionDC);
					}
				}
				result = uIPermissionListDC;

				if (dyx != null)
				{
					_xppPrePostArgs.setArg("_tableType", _tableType);
					_xppPrePostArgs.setArg("_nature", _nature);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dyx(_xppPrePostArgs);
					// The post handler's return value is cast to SDSUIPermissionListDC, so it must
					// set an object of that type.
					result = (SDSUIPermissionListDC)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getUIPermission", 1511u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getUIPermission",(int)1,"Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Lists the DRABETROProfileCustomTable rows of one company with the given profile type,
		/// one SDSUIProfileCustomDC each. Its trace and publisher scope use the name
		/// getProfileUIPermission, so that name is what appears in trace output for this method.
		/// </summary>
		public SDSUIProfileCustomDCList eap(DRABETROProfileType _profileType, string _dataAreaId)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			SDSUIProfileCustomDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getProfileUIPermission", 1530u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getProfileUIPermission",(int)1,"Brivanor");
				if (dyy != null || dyz != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dyy != null)
					{
						_xppPrePostArgs.addArg("_profileType", _profileType);
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						dyy(_xppPrePostArgs);
						// The profile type comes back through ObjectToInt and is cast to
						// DRABETROProfileType.
						_profileType = (DRABETROProfileType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_profileType"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
					}
				}
				DRABETROProfileCustomTable profileCustomTable = new DRABETROProfileCustomTable();
				SDSUIProfileCustomDC uIProfileCustomDC ;
				SDSUIProfileCustomDCList uIProfileCustomDCList = SDSUIProfileCustomDCList.construct();
				// The company id is truncated after dyy, so the switch below uses a value that
				// fits DataAreaId.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					profileCustomTable.Search(profileCustomTable.__tablehandle());

					// Rows are filtered on profile type only, within the requested company.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileCustomTable, DRABETROProfileCustomTable.__k_ProfileType_ID), new valueNode((int)_profileType), ExprOperatorEqual), profileCustomTable);
					while (profileCustomTable.NextRec())
					{
						uIProfileCustomDC = SDSUIProfileCustomDC.newTableFromRecord(profileCustomTable);
						uIProfileCustomDCList.addProfileCustomList(uIProfileCustomDC);
					}
				}
				// The list is empty, not null, when no profile row matches.
				result = uIProfileCustomDCList;

				if (dyz != null)
				{
					_xppPrePostArgs.setArg("_profileType", _profileType);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dyz(_xppPrePostArgs);
					result = (SDSUIProfileCustomDCList)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getProfileUIPermission", 1530u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getProfileUIPermission",(int)1,"Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Lists every DRABETROUserDevice row of a worker in one company as SDSUserDeviceDC
		/// contracts, after switching the infolog language. Its trace and publisher scope use the
		/// name getUserDeviceList.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public DRABETROUserDeviceDCList eaq(long _worker, string _dataAreaId, string _LanguageId, bool _noPopup = true)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			DRABETROUserDeviceDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getUserDeviceList", 1555u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getUserDeviceList",(int)1,"Brivanor");
				if (dza != null || dzb != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dza != null)
					{
						_xppPrePostArgs.addArg("_worker", _worker);
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						_xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						dza(_xppPrePostArgs);
						// The worker RecId comes back through ObjectToInt64.
						_worker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_worker"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				DRABETROUserDeviceDCList userDeviceDCList = DRABETROUserDeviceDCList.construct();
				SDSUserDeviceDC userDeviceDC = null;
				DRABETROUserDevice userDevice = new DRABETROUserDevice();
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// The truncated language id is used to set the infolog language before the company
				// switch.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					userDevice.Search(userDevice.__tablehandle());

					// Every device row of the worker in this company is returned. An unknown
					// worker gives an empty list.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userDevice, DRABETROUserDevice.__k_Worker_ID), new valueNode(_worker), ExprOperatorEqual), userDevice);
					while (userDevice.NextRec())
					{
						// Each device row becomes one contract added to the list, in the order the
						// select returns the rows.
						userDeviceDC = SDSUserDeviceDC.newTableFromRecord(userDevice);
						userDeviceDCList.addUserDeviceList(userDeviceDC);
					}
				}
				result = userDeviceDCList;

				if (dzb != null)
				{
					_xppPrePostArgs.setArg("_worker", _worker);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dzb(_xppPrePostArgs);
					result = (DRABETROUserDeviceDCList)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getUserDeviceList", 1555u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getUserDeviceList",(int)1,"Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Signs in through ValidateUserEncrypted and adds three attendance flags to its permission
		/// contract: the restrict setting itself, whether check-in and check-out is allowed on this
		/// device, and whether the device should be registered. The trace and publisher scope use
		/// the name validateUserEncryptedV2. Sign-in failures come from ValidateUserEncrypted,
		/// whose own handlers dya and dyb fire inside this call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public Dynamics.AX.Application.DRABETROPermissionDC ear(string _userId, string _password, string _deviceid, string _LanguageId, bool _noPopup = true)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			Dynamics.AX.Application.DRABETROPermissionDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUserEncryptedV2", 1578u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.validateUserEncryptedV2",(int)1,"Brivanor");
				if (dzc != null || dzd != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dzc != null)
					{
						_xppPrePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
						_xppPrePostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
						_xppPrePostArgs.addArg("_deviceid", EdtHelper.GetEdtStringTruncated(_deviceid, "SDSDeviceId"));
						_xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						dzc(_xppPrePostArgs);
						_userId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_userId"));
						_password = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_password"));
						_deviceid = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_deviceid"));
						_LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				// Credentials and language are validated before any truncation, so this call sees
				// the values as passed in (or as the pre-handler rewrote them). The worker RecId
				// read from its result keys both device checks below.
				Dynamics.AX.Application.DRABETROPermissionDC permission = ValidateUserEncrypted(_userId,_password,_LanguageId, false);
				// The worker RecId is read back from the contract that getPermission_Full filled,
				// or from whatever dyb put in its place.
				long worker = permission.parmWorkerRecId();
				// MPAttendanceLocationParameters is read after ValidateUserEncrypted has left its
				// company scope. This setting therefore comes from the caller's current company,
				// not from the worker's entity.
				bool restrictMultiDeviceCheckin = CastHelper.ToBoolean((int)MPAttendanceLocationParameters.find().RestrictMultiDeviceCheckin);
				// Truncation to the EDT lengths happens after ValidateUserEncrypted, so only the
				// device checks and the post-handler see truncated values.
				_userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
				_password = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
				_deviceid = EdtHelper.GetEdtStringTruncated(_deviceid, "SDSDeviceId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				// The restrict setting is also returned as a flag on the contract, in NoYes form.
				permission.parmRestrictMultiDeviceCheckin(restrictMultiDeviceCheckin ? NoYes.Yes : NoYes.No);
				// Both device decisions use the same restrictMultiDeviceCheckin flag read once
				// from MPAttendanceLocationParameters, so check-in permission and the register
				// prompt cannot disagree on the setting within one call.
				permission.parmAllowCheckinCheckout(this.allowCheckinCheckOut(_deviceid,worker,restrictMultiDeviceCheckin) ? NoYes.Yes : NoYes.No);
				permission.parmDoRegsiter(this.doRegisterDevice(_deviceid,worker,restrictMultiDeviceCheckin) ? NoYes.Yes : NoYes.No);

				result = permission;

				// A post-handler may replace the returned permission object. The cast assumes
				// whatever it sets is an DRABETROPermissionDC.
				if (dzd != null)
				{
					_xppPrePostArgs.setArg("_userId", _userId);
					_xppPrePostArgs.setArg("_password", _password);
					_xppPrePostArgs.setArg("_deviceid", _deviceid);
					_xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dzd(_xppPrePostArgs);
					result = (Dynamics.AX.Application.DRABETROPermissionDC)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::validateUserEncryptedV2", 1578u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.validateUserEncryptedV2",(int)1,"Brivanor");
				}
			}

			return result;
		}

		    public DRABETROServiceMessageDC eaw([In] string _companyId, [In] int _refTableId, [In] long _refRecId, [In] string _message, [In] int _errorCode, [In] long _workerRecId, [In] DRABETROAppLogType _appLogType)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::createAppLog", 1809u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.createAppLog", 1, "Brivanor");
                // The argument holder is built only when at least one of dzm and dzn is set. When
                // only dzn is set, it receives an argument holder to which no arguments were
                // added.
                if (dzm != null || dzn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dzm != null)
                    {
                        prePostArgs.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
                        prePostArgs.addArg("_refTableId", _refTableId);
                        prePostArgs.addArg("_refRecId", _refRecId);
                        prePostArgs.addArg("_message", EdtHelper.GetEdtStringTruncated(_message, "InfoMessage"));
                        prePostArgs.addArg("_errorCode", _errorCode);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_appLogType", _appLogType);
                        dzm(prePostArgs);
                        // Arguments are read back after dzm has run, so any values it changed
                        // replace the caller's values for the rest of the method.
                        _companyId = CastHelper.ObjectToString(prePostArgs.getArg("_companyId"));
                        _refTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                        _message = CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                        _errorCode = CastHelper.ObjectToInt(prePostArgs.getArg("_errorCode"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _appLogType = (DRABETROAppLogType)CastHelper.ObjectToInt(prePostArgs.getArg("_appLogType"));
                    }
                }
                DRABETROServiceMessageDC messageDC = null;
                // No company switch is made, so DisableLog and the insert both use the caller's
                // current company. _companyId is only stored in the CompanyId field.
                SDSParameters parameters = SDSParameters.find();
                // This is the label returned when nothing is written. It is replaced below only
                // after a successful insert.
                string description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8129"), "Description");
                WelteDexLog applicationLog = new WelteDexLog();
                // The company id and message are cut to their field lengths here, so the insert
                // and the values handed to dzn see the same truncated text.
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                _message = EdtHelper.GetEdtStringTruncated(_message, "InfoMessage");
                // When DisableLog is set, no row is written and the call still returns a message
                // rather than failing.
                if (parameters.DisableLog == NoYes.No)
                {
                    // Clear and Initvalue reset the buffer and apply the table's defaults before
                    // the fields are assigned. Removing them could carry over values from an
                    // earlier use of the buffer.
                    applicationLog.Clear();
                    applicationLog.Initvalue();
                    applicationLog.CompanyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                    applicationLog.RefTableId = _refTableId;
                    applicationLog.RefRecId = _refRecId;
                    applicationLog.Message = EdtHelper.GetEdtStringTruncated(_message, "InfoMessage");
                    applicationLog.ErrorCode = _errorCode;
                    applicationLog.Worker = _workerRecId;
                    // The log type is converted by integer value from DRABETROAppLogType to
                    // SDSAppLogType, so both enums must keep matching values.
                    applicationLog.SDSAppLogType = (SDSAppLogType)_appLogType;
                    // Insert runs the table's insert method, and no transaction is opened around
                    // it here.
                    applicationLog.Insert();
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8130"), "Description");
                }
                // description holds @SDS8129 or @SDS8130 depending on whether the insert ran, and
                // the contract is built from it.
                messageDC = DRABETROServiceMessageDC.newTableFromRecord(description);
                result = messageDC;
                if (dzn != null)
                {
                    prePostArgs.setArg("_companyId", _companyId);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setArg("_message", _message);
                    prePostArgs.setArg("_errorCode", _errorCode);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_appLogType", _appLogType);
                    // The values set here are the ones after truncation. The return value handed
                    // to dzn is read back, so dzn can replace the result.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzn(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::createAppLog", 1809u);
                // Leave the publisher scope only if entering it succeeded, so an exception raised
                // before entry does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.createAppLog", 1, "Brivanor");
                }
            }
            return result;
        }

		    /// <summary>
		    /// Lists the RALRANORInquiryCustomTable rows of one company for an inquiry type as
		    /// SDSUIEnquiryCustomDC contracts. The trace and publisher scope use the name
		    /// getEnquiryUIPermission.
		    /// </summary>
		    public SDSUIEnquiryCustomDCList eax([In] RALRANORInquiryType _inquiryType, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSUIEnquiryCustomDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getEnquiryUIPermission", 1831u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLoginServices.getEnquiryUIPermission", 1, "Brivanor");
                if (dzo != null || dzp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dzo != null)
                    {
                        prePostArgs.addArg("_inquiryType", _inquiryType);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        dzo(prePostArgs);
                        // The inquiry type comes back through ObjectToInt and is cast to
                        // RALRANORInquiryType.
                        _inquiryType = (RALRANORInquiryType)CastHelper.ObjectToInt(prePostArgs.getArg("_inquiryType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                RALRANORInquiryCustomTable inquiryCustomTable = new RALRANORInquiryCustomTable();
                SDSUIEnquiryCustomDC enquiryCustomDC = null;
                // The list exists before the select, so no match gives an empty list.
                SDSUIEnquiryCustomDCList enquiryCustomDCList = SDSUIEnquiryCustomDCList.construct();
                // The company id is truncated to the DataAreaId length before the company switch,
                // so an over-long value selects the truncated company.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Records are read under the requested company rather than the session's current
                // one. The scope must be disposed so that later code runs in the original company
                // again.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    inquiryCustomTable.Search(inquiryCustomTable.__tablehandle());
                    // The alias is the same buffer under another name, used only for the field
                    // expression.
                    RALRANORInquiryCustomTable inquiryCustomTableBuffer = inquiryCustomTable;
                    // This filters the table on the inquiry type field, compared with the enum's
                    // integer value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inquiryCustomTableBuffer, RALRANORInquiryCustomTable.__k_RALRANORInquiryType_ID), new valueNode((int)_inquiryType), 18), inquiryCustomTable);
                    // NextRec walks every matching row. No ordering is set, so the list follows
                    // the database's order.
                    while (inquiryCustomTable.NextRec())
                    {
                        enquiryCustomDC = SDSUIEnquiryCustomDC.newTableFromRecord(inquiryCustomTable);
                        enquiryCustomDCList.addEnquiryCustomList(enquiryCustomDC);
                    }
                }
                finally
                {
                    // Disposing in finally restores the company even when the query throws.
                    companyScope.Dispose();
                }
                result = enquiryCustomDCList;
                if (dzp != null)
                {
                    prePostArgs.setArg("_inquiryType", _inquiryType);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzp(prePostArgs);
                    result = (SDSUIEnquiryCustomDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getEnquiryUIPermission", 1831u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoginServices.getEnquiryUIPermission", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Fills a DRABETROPermissionDC for one worker. Most members come from a per-field lookup
        /// of the worker's user-group settings, and a few come from SDSConfigParameters, the
        /// worker's user info and the excuse setups. It writes traces only and never switches
        /// company. ValidateUserEncrypted and validateSingleSignOn call it inside the worker's
        /// entity, while validateUserAndGetPermission calls it in the caller's company.
        /// </summary>
        private Dynamics.AX.Application.DRABETROPermissionDC getPermission(
            [System.Runtime.InteropServices.In] long _workerRecid,
            [System.Runtime.InteropServices.In] string _dataArea
        )
        {
            // The enter and exit traces bracket the whole permission build. The exit is written in
            // finally, so it is logged even when a lookup throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getPermission", 683);
            try
            {
                #region private
                // The context carries the worker, company, contract, parameters and user info that
                // every permission lookup below reads.
                UserGroupQueryContext context = new UserGroupQueryContext(this);
                Dynamics.AX.Application.DRABETROPermissionDC contract;
                Dynamics.AX.Application.SDSExcuseRequestServices excuseService;
                // The worker and the raw company id are stored on the context before anything
                // else, because the lookups below read them from there.
                context._workerRecid = _workerRecid;
                context._dataArea = _dataArea;
                // The contract starts at its defaults. Any permission not assigned below,
                // including the manager block when its key is off, keeps that default.
                contract = Dynamics.AX.Application.DRABETROPermissionDC.construct();
                // This parameters row belongs to whichever company is current, because no company
                // switch surrounds this method.
                context.parameters = Dynamics.AX.Application.SDSConfigParameters.find();
                // The user info is looked up once here and reused. Only the password-change flag
                // comes from it, not from group settings.
                context.sdsuserInfo = Dynamics.AX.Application.DRABETROUserInfo.findByWorker(context._workerRecid);
                // The company id is cut to the DataAreaId length after it is stored. The excuse
                // lookup below therefore gets a value that fits the company field.
                context._dataArea = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(context._dataArea, "DataAreaId");
                // The excuse service is needed only for the periodic excuse check. It is created
                // up front so the context holds it.
                excuseService = new Dynamics.AX.Application.SDSExcuseRequestServices();


                // Each permission follows the same pattern. The worker's group record is fetched
                // for a given field id, and only the field with that id is read. Adding a
                // permission means pairing a new field id with the same field name.
                contract.parmBank((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Bank_ID,context._workerRecid).Bank));
                contract.parmBenefits((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Benefits_ID,context._workerRecid).Benefits));
                contract.parmBTRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_BTRequest_ID,context._workerRecid).BTRequest));
                contract.parmBTReturnRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_BTReturnRequest_ID,context._workerRecid).BTReturnRequest));
                contract.parmAPR_Leave((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_Leave_ID,context._workerRecid).APR_Leave));
                contract.parmAPR_Excuse((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_Excuse_ID,context._workerRecid).APR_Excuse));
                contract.parmAPR_General((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_General_ID,context._workerRecid).APR_General));
                contract.parmAPR_BusinessTrip((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_BusinessTrip_ID,context._workerRecid).APR_BusinessTrip));
                contract.parmAPR_Loan((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_Loan_ID,context._workerRecid).APR_Loan));
                contract.parmAPR_EndOfService((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_EndOfService_ID,context._workerRecid).APR_EndOfService));
                contract.parmDependent((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Dependent_ID,context._workerRecid).Dependent));
                contract.parmEOSRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_EOSRequest_ID,context._workerRecid).EOSRequest));
                contract.parmExcuseRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_ExcuseRequest_ID,context._workerRecid).ExcuseRequest));
                // Periodic excuse is enabled only if the group flag is non-zero and the worker has
                // at least one BusinessTraining excuse setup in this company. Because of &&
                // short-circuiting, the excuse setups are not queried when the flag is zero.
                contract.parmPeriodicExcuse((DRABETROPermission)((SDSPermission)((context.findUserGroupInfo(SDSUserGroupInfo.__k_PeriodicExcuse_ID,context._workerRecid).PeriodicExcuse != 0 && excuseService.getExcuseSetupListForWorker(context._workerRecid, Dynamics.AX.Application.SDSExcuseNature.BusinessTraining, context._dataArea).parmExcuseSetupList().elements() > 0) ? 1 : 0)));
                contract.parmTrainingPlanRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TrainingPlanRequest_ID,context._workerRecid).TrainingPlanRequest));
                contract.parmGeneral_LetterRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_General_LetterRequest_ID,context._workerRecid).General_LetterRequest));
                contract.parmGeneralRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_GeneralRequest_ID,context._workerRecid).GeneralRequest));
                contract.parmIdentification((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Identification_ID,context._workerRecid).Identification));
                contract.parmLeaveRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LeaveRequest_ID,context._workerRecid).LeaveRequest));
                contract.parmAbsenceRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_AbsenceRequest_ID,context._workerRecid).AbsenceRequest));
                contract.parmLeaveReturn((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LeaveReturn_ID,context._workerRecid).LeaveReturn));
                contract.parmLeavePlanRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LeavePlanRequest_ID,context._workerRecid).LeavePlanRequest));
                contract.parmLoanRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LoanRequest_ID,context._workerRecid).LoanRequest));
                contract.parmOTRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_OTRequest_ID,context._workerRecid).OTRequest));
                contract.parmPayslip((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Payslip_ID,context._workerRecid).Payslip));
                contract.parmInq_AttendanceLog((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_AttendanceLog_ID,context._workerRecid).Inq_AttendanceLog));
                contract.parmInq_LoanedItems((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_LoanedItems_ID,context._workerRecid).Inq_LoanedItems));
                contract.parmInq_MedicalInsurance((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_MedicalInsurance_ID,context._workerRecid).Inq_MedicalInsurance));
                contract.parmInq_EmployeeBalances((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_EmployeeBalances_ID,context._workerRecid).Inq_EmployeeBalances));
                contract.parmInq_LeaveChart((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_LeaveChart_ID,context._workerRecid).Inq_LeaveChart));
                contract.parmInq_excuseChart((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_excuseChart_ID,context._workerRecid).Inq_excuseChart));
                contract.parmInq_PostedTransaction((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_PostedTransaction_ID,context._workerRecid).Inq_PostedTransaction));
                contract.parmPersonalInfo((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_PersonalInfo_ID,context._workerRecid).PersonalInfo));
                contract.parmProf_ContactInfo((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_ContactInfo_ID,context._workerRecid).Prof_ContactInfo));
                contract.parmProf_Addresses((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Addresses_ID,context._workerRecid).Prof_Addresses));
                contract.parmProf_PersonalContact((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_PersonalContact_ID,context._workerRecid).Prof_PersonalContact));
                contract.parmProf_Contract((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Contract_ID,context._workerRecid).Prof_Contract));
                contract.parmProf_Skill((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Skill_ID,context._workerRecid).Prof_Skill));
                contract.parmProf_Education((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Education_ID,context._workerRecid).Prof_Education));
                contract.parmProf_Certificates((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Certificates_ID,context._workerRecid).Prof_Certificates));
                contract.parmProf_ProjectExperiences((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_ProjectExperiences_ID,context._workerRecid).Prof_ProjectExperiences));
                contract.parmProf_ProfessionalExperiences((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_ProfessionalExperiences_ID,context._workerRecid).Prof_ProfessionalExperiences));
                contract.parmProf_Courses((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_Courses_ID,context._workerRecid).Prof_Courses));
                contract.parmProf_JobDetails((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_JobDetails_ID,context._workerRecid).Prof_JobDetails));
                contract.parmProf_JobSkills((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_JobSkills_ID,context._workerRecid).Prof_JobSkills));
                contract.parmProf_JobTaks((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_JobTaks_ID,context._workerRecid).Prof_JobTaks));
                contract.parmProf_AreaOfResponsibilities((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_AreaOfResponsibilities_ID,context._workerRecid).Prof_AreaOfResponsibilities));
                contract.parmPosition((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Position_ID,context._workerRecid).Position));
                contract.parmTicketRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TicketRequest_ID,context._workerRecid).TicketRequest));
                contract.parmTicketEncashment((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TicketEncashment_ID,context._workerRecid).TicketEncashment));
                contract.parmLeaveEncashment((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LeaveEncashment_ID,context._workerRecid).LeaveEncashment));
                contract.parmTrainingRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TrainingRequest_ID,context._workerRecid).TrainingRequest));
                contract.parmTrainingReturnRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TrainingReturnRequest_ID,context._workerRecid).TrainingReturnRequest));
                // The attendance source is company-wide. It comes from the configuration
                // parameters, not from the worker's group.
                contract.parmAttendanceSource((DRABETROAttendanceSource)(context.parameters.AttendanceSource));
                contract.parmGrievanceRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_GrievanceRequest_ID,context._workerRecid).GrievanceRequest));
                contract.parmMedicalRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_MedicalRequest_ID,context._workerRecid).MedicalRequest));
                contract.parmTransportationRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TransportRequest_ID,context._workerRecid).TransportRequest));
                contract.parmEducationRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_EducationRequest_ID,context._workerRecid).EducationRequest));
                // This member is assigned outside the SDSManager block, so it is filled from the
                // group even when the key is off. The promotion member is set only inside the
                // block.
                contract.parmMngIncentiveRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_IncentiveRequest_ID,context._workerRecid).Mng_IncentiveRequest));
                // ModifyRequest, APR_Modify, the two balance inquiries and APR_PeriodicPayment are
                // also copied by getCofiguration, but from SDSConfigParameters into the
                // configuration contract. Here they come from the group into the permission
                // contract, so the two contracts can differ.
                contract.parmModifyRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_ModifyRequest_ID,context._workerRecid).ModifyRequest));
                contract.parmAPR_Modify((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_Modify_ID,context._workerRecid).APR_Modify));
                contract.parmInq_EOSBalances((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_EosBalances_ID,context._workerRecid).Inq_EosBalances));
                contract.parmInq_LeaveBalances((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_LeaveBalances_ID,context._workerRecid).Inq_LeaveBalances));
                contract.parmAPR_PeriodicPayment((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_APR_PeriodicPayment_ID,context._workerRecid).APR_PeriodicPayment));
                contract.parmtrainingExcuseRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TrainingExcuseRequest_ID,context._workerRecid).TrainingExcuseRequest));
                // The home-screen flags are read from the Home_ group fields, even though the
                // contract members carry shorter names.
                contract.parmAnnouncement((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Home_Announcement_ID,context._workerRecid).Home_Announcement));
                contract.parmAttendance((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Home_Attendance_ID,context._workerRecid).Home_Attendance));
                contract.parmCompanyDocument((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Home_CompanyDocument_ID,context._workerRecid).Home_CompanyDocument));
                contract.parmWorkitemAssingedTo((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Home_WorkitemAssingedTo_ID,context._workerRecid).Home_WorkitemAssingedTo));
                contract.parmPeriodicPayment((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_PeriodicPayment_ID,context._workerRecid).PeriodicPayment));
                contract.parmLoanTransaction((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_LoanTransaction_ID,context._workerRecid).LoanTransaction));
                contract.parmMyTask((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_MyTask_ID,context._workerRecid).MyTask));
                contract.parmDevCourse((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Dev_Course_ID,context._workerRecid).Dev_Course));
                contract.parmDevJournal((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Dev_Journal_ID,context._workerRecid).Dev_Journal));
                contract.parmDevGoal((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Dev_Goal_ID,context._workerRecid).Dev_Goal));
                // The theme comes from the group's DefaultThemesApp field, even though the
                // contract member is named for the theme color.
                contract.parmThemesColor((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_DefaultThemesApp_ID,context._workerRecid).DefaultThemesApp));
                contract.parmHideApplicationPrivacy((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_HideApplicationPrivacy_ID,context._workerRecid).HideApplicationPrivacy));
                // The password-change flag is per user. It comes from the worker's user info, not
                // from group permission.
                contract.parmPasswordChange(context.sdsuserInfo.PasswordChange);
                contract.parmHomeCheckInGroup((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_HomeCheckInGroup_ID,context._workerRecid).HomeCheckInGroup));
                // The group's AttendanceSourceGroup is cast to DRABETROAttendanceSource rather
                // than DRABETROPermission. This gives a per-group source alongside the
                // company-wide one taken from the parameters.
                contract.parmHome_AttendanceSourceGroupp((DRABETROAttendanceSource)(context.findUserGroupInfo(SDSUserGroupInfo.__k_AttendanceSourceGroup_ID,context._workerRecid).AttendanceSourceGroup));
                contract.parmTravelTrip((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TravelTrip_ID,context._workerRecid).TravelTrip));
                contract.parmTravelTraining((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TravelTraining_ID,context._workerRecid).TravelTraining));
                contract.parmTravelCalim((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TravelClaim_ID,context._workerRecid).TravelClaim));
                contract.parmHideImageProfile((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_HideImageProfile_ID,context._workerRecid).HideImageProfile));
                contract.parmHideImageSignature((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_HideImageSignature_ID,context._workerRecid).HideImageSignature));
                contract.parmJobConfirmation((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_JobConfirmation_ID,context._workerRecid).JobConfirmation));
                contract.parmJoiningConfirmation((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_JoiningConfirmation_ID,context._workerRecid).JoiningConfirmation));
                contract.parmShiftRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_ShiftRequest_ID,context._workerRecid).ShiftRequest));
                contract.parmProf_WorkflowHistory((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_WorkflowHistory_ID,context._workerRecid).Prof_WorkflowHistory));
                contract.parmNotification((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Notification_ID,context._workerRecid).Notification));
                contract.parmRemoteWork((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_RemoteWork_ID,context._workerRecid).RemoteWork));
                contract.parmTeamsAttendanceStatus((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamsAttendanceStatus_ID,context._workerRecid).TeamsAttendanceStatus));
                contract.parmVisaRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_VisaRequest_ID,context._workerRecid).VisaRequest));
                // The gross-salary and emergency-contact members are fed from Home_GrossSalary and
                // Prof_EmergencyContacts. Because the member names differ from the field names, a
                // change must keep the field id and the field read in step.
                contract.parmShowGrossSalary((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Home_GrossSalary_ID,context._workerRecid).Home_GrossSalary));
                contract.parmShowEmergencyContact((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Prof_EmergencyContacts_ID,context._workerRecid).Prof_EmergencyContacts));
                contract.parmVisitorRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_VisitorRequest_ID,context._workerRecid).VisitorRequest));
                contract.parmEventRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_EventRequest_ID,context._workerRecid).EventRequest));
                contract.parmQRcodeParking((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_QRCodeParking_ID,context._workerRecid).QRCodeParking));
                // Manager and team permissions are filled in only when the SDSManager
                // configuration key is enabled. Otherwise these members stay at their contract
                // defaults.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSManager")))
                {
                    //Department Manager Requests
                    contract.parmMngRecruitmentRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_RecruitmentRequest_ID,context._workerRecid).Mng_RecruitmentRequest));
                    contract.parmMngDisciplinaryRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_DisciplinaryRequest_ID,context._workerRecid).Mng_DisciplinaryRequest));
                    contract.parmMngTransferWorkerRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_TransferWorkerRequest_ID,context._workerRecid).Mng_TransferWorkerRequest));
                    // Incentive request is also assigned before this block, from the same field.
                    // Inside the block it is assigned again with the same lookup.
                    contract.parmMngIncentiveRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_IncentiveRequest_ID,context._workerRecid).Mng_IncentiveRequest));
                    contract.parmMngPromotionRequest((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Mng_PromotionRequest_ID,context._workerRecid).Mng_PromotionRequest));
                    contract.parmTeamPositionDetails((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamPositionDetails_ID,context._workerRecid).TeamPositionDetails));
                    contract.parmTeamAttendancelog((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamAttendancelog_ID,context._workerRecid).TeamAttendancelog));
                    contract.parmTeamLoanedItems((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamLoanedItems_ID,context._workerRecid).TeamLoanedItems));
                    contract.parmTeamEmployeebalance((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamEmployeeBalance_ID,context._workerRecid).TeamEmployeeBalance));
                    contract.parmTeamEosbalance((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamEosBalance_ID,context._workerRecid).TeamEosBalance));
                    contract.parmTeam((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Team_ID,context._workerRecid).Team));
                    contract.parmTeamSkill((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamSkills_ID,context._workerRecid).TeamSkills));
                    contract.parmTeamEducation((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamEducation_ID,context._workerRecid).TeamEducation));
                    contract.parmTeamCertificates((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamCertificates_ID,context._workerRecid).TeamCertificates));
                    contract.parmTeamCourse((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamCourses_ID,context._workerRecid).TeamCourses));
                    contract.parmTeamBenefit((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamBenefit_ID,context._workerRecid).TeamBenefit));
                    contract.parmTeamIdentification((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamIdentification_ID,context._workerRecid).TeamIdentification));
                    contract.parmTeamPaysilp((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_TeamPaysilp_ID,context._workerRecid).TeamPaysilp));
                    contract.parmInq_TeamList((DRABETROPermission)(context.findUserGroupInfo(SDSUserGroupInfo.__k_Inq_TeamList_ID,context._workerRecid).Inq_TeamList));
                }
                // The return sits inside try, so the finally block still writes the exit trace
                // after the contract is returned.
                return contract;

                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getPermission", 683);
            }
        }

        /// <summary>
        /// Stores the latest email OTP of a worker in SDSUserOTP. The worker's Email-type row is
        /// updated, or created when it is missing, with the number and the expiry setting.
        /// sendEmailOTP calls this after a mail has gone out.
        /// </summary>
        private void saveLastEmailOTP(long _workerRecid, int _otpNumber)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.DRABETROLoginServices::saveLastEmailOTP", 170);
                SDSUserOTP  userOTP  = new SDSUserOTP();

                // Without FirstOnly, EndFind still leaves the buffer on the first matching row,
                // which is all the update needs.
                userOTP.Find(userOTP.__tablehandle());
                userOTP.ForUpdate();
                SDSUserOTP  dbSDSUserOTP1  = null;

                dbSDSUserOTP1 = userOTP;
                SDSUserOTP  dbSDSUserOTP2  = userOTP;

                // Rows are keyed by worker and OTP type Email, so the email OTP sits in its own
                // row apart from the worker's other OTP types.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr( dbSDSUserOTP1, SDSUserOTP.__k_Worker_ID), new valueNode( _workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr( dbSDSUserOTP2, SDSUserOTP.__k_OTPType_ID), new valueNode((int)SDSOTPType.Email), 18), 13), userOTP);
                userOTP.EndFind();
                // The transaction opens before the branch, so either the update or the insert is
                // committed at ttscommit.
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(userOTP))
                {
                    userOTP.OTPNumber = _otpNumber;
                    // OTPExpires gets the SmsOTPExpires value from the parameters as stored, so
                    // the email OTP uses the same expiry setting as SMS.
                    userOTP.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    userOTP.Update();
                }
                else
                {
                   // Clear drops what the failed select left in the buffer before the new row is
                   // filled.
                   userOTP.Clear();
                    userOTP.Worker = _workerRecid;
                    userOTP.OTPNumber = _otpNumber;
                    userOTP.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    userOTP.OTPType = SDSOTPType.Email;
                    userOTP.Insert();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.DRABETROLoginServices::saveLastEmailOTP", 170);
            }
        }

        private DRABETROServiceStatusDC sendEmailOTP(string  _toEmail, DRABETROLanguage _language, long _workerRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.DRABETROLoginServices::sendEmailOTP", 218);
                bool    result  = false;
                string    emailTitle  = PredefinedFunctions.GetNullString();
                string    emailBody  = PredefinedFunctions.GetNullString();
                DRABETROServiceStatusDC stat = null;
                // Four bytes from the platform's cryptographic random generator are read as one
                // unsigned 32-bit number.
                byte[] otpBytes = new byte[4];
                using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    rng.GetBytes(otpBytes);
                }
                // The modulo maps the number into 0 to 8999, and adding 1000 gives a code from
                // 1000 to 9999. For example, 123456789 % 9000 is 3789, so the code is "4789".
                string   otpNo = (1000 + BitConverter.ToUInt32(otpBytes, 0) % 9000).ToString();
                // The sender address is the SMTP user name from SysEmailParameters, cut to the
                // Email length.
                string  email1 = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");

                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                // Only DRABETROLanguage.Arabic selects the right-to-left template. Every other
                // language value gets the English template.
                if (_language == DRABETROLanguage.Arabic)
                {
                    emailTitle = "اعادة تعيين كلمة المرور لتطبيق selnetix للخدمات الذاتية";
                    emailBody = "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">كود التحقق</span></h1>" + "<p style=\"text-align: right;\">يرجى استخدام الكود التالى لإعادة تعيين كلمة السر لتطبيق selnetix للخدمات الذاتية للموظفين</p>" + "<p style=\"text-align: right;\"><strong>" + otpNo + "</strong> :كود التحقق</p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>";
                }
                else
                {
                    emailTitle = "Brivanor account security code";
                    emailBody = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "</head><body><h1><span style=\"color: #2690EC\">Security code</span></h1>" + "<p>Please use the following security code to reset your password for Brivanor Dynamics ESS application</p>" + "<p>Security code:&nbsp;<strong>" + otpNo + "</strong></p>" + "<p>Thanks,</p>" + "<p><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body></html>";
                }
                // The bool from sendMail decides the rest: true saves the code, and false throws
                // before anything is stored.
                result = SDSGlobal.sendMail(email1, _toEmail, "", emailTitle, emailBody, true);
                if (result)
                {
                    // The code is turned back into an int for storage. Because it lies between
                    // 1000 and 9999, the number always has four digits.
                    saveLastEmailOTP(_workerRecid, PredefinedFunctions.str2int(otpNo));
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                }
              stat = DRABETROServiceStatusDC.newTableFromRecord((result) ? NoYes.Yes : NoYes.No);
                return stat;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Appli" +
                        "cation.DRABETROLoginServices::sendEmailOTP", 218);
            }
        }

        /// <summary>
        /// Returns true when RecruitmentSystemType in HRMParameters of the current company holds
        /// the enum's zero value, and false for any other value.
        /// </summary>
        private bool showOpenJobs()
        {
            bool result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::showOpenJobs", 1388);
                Dynamics.AX.Application.HRMParameters parameters = Dynamics.AX.Application.HRMParameters.find();
                bool showJobs;
                if (parameters.RecruitmentSystemType == (Dynamics.AX.Application.HcmRecruitmentSystemType)0)
                {
                    showJobs = true;
                }
                else
                {
                    showJobs = false;
                }
                result = showJobs;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::showOpenJobs", 1388);
            }
            return result;
        }

        /// <summary>
        /// Finds the primary check-in line of the worker's attendance location and wraps it in
        /// SDSPrimaryCheckInDC. When the worker has no location, the line buffer is never selected,
        /// and the contract is built from the new, empty buffer.
        /// </summary>
        private Dynamics.AX.Application.SDSPrimaryCheckInDC getPrimaryCheckIn([System.Runtime.InteropServices.InAttribute()] long _workerRecId)
        {
            Dynamics.AX.Application.SDSPrimaryCheckInDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getPrimaryCheckIn", 1407);
                Dynamics.AX.Application.SDSPrimaryCheckInDC primaryCheckIn = default(Dynamics.AX.Application.SDSPrimaryCheckInDC);
                Dynamics.AX.Application.MPAttendanceLocationLine locationLine = new Dynamics.AX.Application.MPAttendanceLocationLine();
                Dynamics.AX.Application.MPAttendanceLocation attendanceLocation = Dynamics.AX.Application.MPAttendanceLocation.findByWorker(_workerRecId);
                // A zero RecId means the worker has no location, and the select below is skipped.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attendanceLocation.RecId))
                {
                    locationLine.Find(locationLine.__tablehandle());
                    locationLine.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode primaryCheckInNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locationLine, Dynamics.AX.Application.MPAttendanceLocationLine.__k_PrimaryCheckIn_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                    // The line must have PrimaryCheckIn equal to 1 and the AttendanceLocationID of
                    // the worker's location. FirstOnly takes one such line.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(primaryCheckInNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locationLine, Dynamics.AX.Application.MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(attendanceLocation.AttendanceLocationID), 18), 13), locationLine);
                    locationLine.EndFind();
                }
                primaryCheckIn = Dynamics.AX.Application.SDSPrimaryCheckInDC.newFromTableRecord(locationLine);
                result = primaryCheckIn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getPrimaryCheckIn", 1407);
            }
            return result;
        }

        /// <summary>
        /// Runs one aggregated select over MPAttendanceLog_Mobile for the worker and today's date,
        /// and returns the value left in RecId, narrowed to int.
        /// </summary>
        private int maxCheckInPerDay([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            Dynamics.AX.Application.MPAttendanceLog_Mobile attendanceLog = default(Dynamics.AX.Application.MPAttendanceLog_Mobile);
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::maxCheckInPerDay", 1422);
                int checkInCount = 0;
                attendanceLog = new Dynamics.AX.Application.MPAttendanceLog_Mobile();
                attendanceLog.Find(attendanceLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(attendanceLog.__tablehandle(), "RecId");
                // RecId is added to the aggregation list with code 121. The select's result is
                // then read back from the buffer's RecId.
                countFields.Add(recIdFieldId, 121);
                attendanceLog.AggregationList(countFields);
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, Dynamics.AX.Application.MPAttendanceLog_Mobile.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                // TransDate must equal Today(), the session's current date, and the worker must
                // match.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, Dynamics.AX.Application.MPAttendanceLog_Mobile.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13), attendanceLog);
                attendanceLog.EndFind();
                // int642int narrows the 64-bit value to the int return type.
                checkInCount = Global.int642int(attendanceLog.RecId);
                result = checkInCount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::maxCheckInPerDay", 1422);
                attendanceLog?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Runs one aggregated select over the workflow work items of the worker's AX user, joined
        /// to tracking status, work item queue and queue document rows. It returns the value left
        /// in the work item's RecId as an int. The user id is derived from the alias and domain on
        /// the worker's SDSUserInfo.
        /// </summary>
        private int managerTotalPendingApproval([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            Dynamics.AX.Application.WorkflowWorkItemTable workItem = default(Dynamics.AX.Application.WorkflowWorkItemTable);
            Dynamics.AX.Application.WorkflowTrackingStatusTable trackingStatus = default(Dynamics.AX.Application.WorkflowTrackingStatusTable);
            Dynamics.AX.Application.WorkflowWorkItemQueue workItemQueue = default(Dynamics.AX.Application.WorkflowWorkItemQueue);
            Dynamics.AX.Application.WorkflowQueueDocumentCommonFields queueDocument = default(Dynamics.AX.Application.WorkflowQueueDocumentCommonFields);
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::managerTotalPendingApproval", 1455);
                int pendingCount = 0;
                workItem = new Dynamics.AX.Application.WorkflowWorkItemTable();
                trackingStatus = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
                workItemQueue = new Dynamics.AX.Application.WorkflowWorkItemQueue();
                queueDocument = new Dynamics.AX.Application.WorkflowQueueDocumentCommonFields();
                Dynamics.AX.Application.SDSUserInfo userInfo = Dynamics.AX.Application.SDSUserInfo.findByWorker(_workerRecid, false);
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // The user id is resolved only when the alias or the domain is non-empty.
                // Otherwise it stays the null string, and the work item filter compares UserId
                // with that.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                workItem.Find(workItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId");
                countFields.Add(recIdFieldId, 121);
                workItem.AggregationList(countFields);
                // Work items must have Status 0 and the resolved UserId. Both conditions are
                // joined with the literal 13.
                Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18), 13), workItem);
                // Tracking status rows are joined to the work items through equal CorrelationId
                // values, with Document, DocumentType and Originator in their field list.
                trackingStatus.Join(0, workItem, trackingStatus.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList trackingFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int documentFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Document_ID;
                trackingFields.Add(documentFieldId, 0);
                int documentTypeFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_DocumentType_ID;
                trackingFields.Add(documentTypeFieldId, 0);
                int originatorFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Originator_ID;
                trackingFields.Add(originatorFieldId, 0);
                trackingStatus.AggregationList(trackingFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemCorrelationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemCorrelationId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingStatus, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), trackingStatus);
                // The queue is joined to the work item through the work item's Queue field and the
                // queue's RecId.
                workItemQueue.Join(1, trackingStatus, workItemQueue.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList queueFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int queueNameFieldId = Dynamics.AX.Application.WorkflowWorkItemQueue.__k_Name_ID;
                queueFields.Add(queueNameFieldId, 0);
                workItemQueue.AggregationList(queueFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemQueueRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Queue_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemQueueRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemQueue.__tablehandle(), "RecId")), 18), workItemQueue);
                // Queue document rows are joined through WorkflowWorkitem equal to the work item's
                // RecId.
                queueDocument.Join(1, workItemQueue, queueDocument.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList documentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int companyInfoFieldId = Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                documentFields.Add(companyInfoFieldId, 0);
                queueDocument.AggregationList(documentFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queueDocument, Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), queueDocument);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                // CreatedDateTime of the work item is added as the order field before the select
                // runs.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderByFields, workItem, workItem.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderByFields);
                workItem.EndFind();
                // ObjectToInt converts the 64-bit RecId value to the int return type.
                pendingCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workItem.RecId);
                result = pendingCount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::managerTotalPendingApproval", 1455);
                // All four buffers are disposed in the finally, whether the select succeeded or
                // threw.
                workItem?.dispose();
                trackingStatus?.dispose();
                workItemQueue?.dispose();
                queueDocument?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Lists the SDSLabelSetup rows linked, through DRABETROUserGroupList, to any user group of
        /// the worker's app user. A worker without user info gets an empty list.
        /// </summary>
        private SDSLabelSetupListDC getLabelSetupList(long _workerRecId)
        {
            DRABETROUserGroupList  userGroupList_1 = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getLabelSetupList", 1491u);

                SDSLabelSetup               labelSetup = new SDSLabelSetup();
                SDSLabelSetupDC             labelSetupDC;
                SDSLabelSetupListDC         labelSetupListDC = SDSLabelSetupListDC.construct();
                // The user info is found by worker with false as the second argument, and its
                // AppUserId filters the memberships below.
                SDSUserInfo                 userInfo = SDSUserInfo.findByWorker(_workerRecId, false);

                // This early return happens before userGroupList_1 is created, so the finally
                // block sees null and skips dispose.
                if (!TrueFalseHelper.TrueFalse(userInfo))
                {
                    return labelSetupListDC;
                }

                userGroupList_1 = new DRABETROUserGroupList();

                labelSetup.Search(labelSetup.__tablehandle());
                // The user-group table is joined to the label setup, so each NextRec yields one
                // label setup row per matching group membership. A setup shared by two of the
                // user's groups appears twice.
                userGroupList_1.Join(0, labelSetup, userGroupList_1.__tablehandle());

                // The join matches each label setup's group id with the membership rows whose
                // AppUserId equals the user's AppUserId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList_1, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(labelSetup, SDSLabelSetup.__k_UserGroupId_ID), ExprOperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList_1, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(userInfo.AppUserId), ExprOperatorEqual),
                        ExprOperatorAnd),
                    userGroupList_1);

                while (labelSetup.NextRec())
                {
                    // Each matched pair adds one contract built from the label setup row.
                    labelSetupDC = SDSLabelSetupDC.newTableFromRecord(labelSetup);
                    labelSetupListDC.addLabelSetup(labelSetupDC);
                }

                return labelSetupListDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoginServices.xpp", "Dynamics.AX.Application.DRABETROLoginServices::getLabelSetupList", 1491u);
                // The joined buffer is disposed here because it is created inside the try and must
                // be released on every path, including exceptions from the query.
                if (userGroupList_1 != null)
                {
                    userGroupList_1.dispose();
                }
            }
        }
    }
}
