/*
 * Finds SDSUserInfo rows by worker record id or by user id plus encrypted password, resets a
 * stored password, and reads aggregate values from SDSUserInfo and SysConfig. Each public entry
 * point first checks a list on SDSUserInfoCoCHelper. When that list has entries, the entry point
 * tracks nesting depth on a stack of ints and hands the call to the helper; otherwise it runs the
 * matching Base method. Every Base method writes trace enter and exit events and enters a
 * publisher scope that it leaves in finally only if entry succeeded. It may run a pre delegate
 * that can rewrite the arguments and a post delegate that can replace the result. The static
 * delegate fields at the end hold one pre/post pair for each of the five Base methods.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSUserInfo : Common
    {
        /// <summary>
        /// Takes only the worker id and forwards to the five-argument overload with forUpdate false
        /// and a default concurrency model, marking both as defaulted (true, true).
        /// </summary>
        [DebuggerHidden]
        public static SDSUserInfo findByWorker([In] long _workerRecid)
        {
            bool flag = false;
            ConcurrencyModel model = default(ConcurrencyModel);
            return findByWorker(_workerRecid, flag, model, true, true);
        }

        /// <summary>
        /// Uses the caller's forUpdate with a default concurrency model, so only the model is
        /// marked as defaulted (false, true).
        /// </summary>
        [DebuggerHidden]
        public static SDSUserInfo findByWorker([In] long _workerRecid, [In] bool _forUpdate)
        {
            ConcurrencyModel model = default(ConcurrencyModel);
            return findByWorker(_workerRecid, _forUpdate, model, false, true);
        }

        /// <summary>
        /// The caller supplies every value, so both default markers passed on are false.
        /// </summary>
        [DebuggerHidden]
        public static SDSUserInfo findByWorker([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByWorker(_workerRecid, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Returns the buffer after a single-row search on the Worker field. The buffer is returned
        /// even when nothing matched, so callers must test it rather than compare it with null.
        /// </summary>
        public static SDSUserInfo findByWorkerBase([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool _forUpdateIsDefault = true, [In] bool _concurrencyModelIsDefault = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSUserInfo info;
            try
            {
                // The enter event is written inside try, so the matching exit event in finally
                // runs on every path, including the early return and exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByWorker", 0x164);
                // flag records whether the scope was entered, and finally leaves it only when this
                // is true, so enter and leave stay paired.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.findByWorker", 1, "Brivanor");
                // args is built when either delegate is set, so the post step below has an object
                // to fill even when no pre handler is registered.
                if (((kks != null) || (kkt != null)))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((kks != null))
                    {
                        // The pre handler receives the arguments by name and may change them. They
                        // are read back after the call, so the query uses the handler's values.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        kks(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                SDSUserInfo workerSDSInfo = new SDSUserInfo();
                // The lock choice is set on the buffer before Find so it applies to the select
                // that follows.
                workerSDSInfo.selectForUpdate(_forUpdate);
                // A concurrency model is applied only when locking and when the model is not Auto;
                // otherwise the buffer keeps its own setting.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    workerSDSInfo.concurrencyModel((int) _concurrencyModel);
                }
                // Find opens the select, FirstOnly limits it to one row, Where adds the Worker
                // comparison against _workerRecid, and EndFind runs it. This order must be kept.
                workerSDSInfo.Find(workerSDSInfo.__tablehandle());
                workerSDSInfo.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerSDSInfo, __k_Worker_ID), new valueNode(_workerRecid), 0x12), workerSDSInfo);
                workerSDSInfo.EndFind();
                info = workerSDSInfo;
                // The post handler sees the final argument values and the found buffer, and
                // whatever it sets as the return value replaces the result.
                if ((kkt != null))
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(info);
                    kkt(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    SDSUserInfo result;
                    // A null result, a bare Common, or anything that is not a Common becomes a
                    // fresh SDSUserInfo with a null cursor. Callers therefore always get an empty
                    // buffer of the right type, never null.
                    if (returnValue == null || returnValue.GetType() == typeof(Common) || !(returnValue is Common))
                    {
                        result = new SDSUserInfo();
                        result.SetNullCursor();
                    }
                    else
                    {
                        // Any other table buffer is unwrapped through GetMapTable and cast back to
                        // SDSUserInfo.
                        result = (SDSUserInfo) ((Common) returnValue).GetMapTable();
                    }
                    // Returning from inside try still runs the finally block, so the trace exit
                    // and scope leave still happen.
                    return result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::findByWorker", 0x164);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.findByWorker", 1, "Brivanor");
                }
            }
            return info;
        }

        /// <summary>
        /// Wrapper that hands the call to the helper when it has ForgetPassword entries; otherwise
        /// it calls ForgetPasswordBase directly.
        /// </summary>
        [DebuggerHidden]
        public static string ForgetPassword([In] long _workerRecId, [In] string _newPassword, [In] string _newConfirmPassword)
        {
            if ((SDSUserInfoCoCHelper.ForgetPasswordList.Count > 0))
            {
                try
                {
                    // The depth stack is created only on first use.
                    if ((knn() == null))
                    {
                        kno(new Stack<int>());
                    }
                    // Each entry pushes one level, so nested calls through the helper stack up and
                    // unwind one at a time.
                    knn().Push(0);
                    return SDSUserInfoCoCHelper.okf(null, _workerRecId, _newPassword, _newConfirmPassword);
                }
                finally
                {
                    // Pops this call's level. When the stack is empty, null is passed to kno so
                    // the next outermost call starts with a fresh stack.
                    knn().Pop();
                    if ((knn().Count <= 0))
                    {
                        kno(null);
                    }
                }
            }
            return ForgetPasswordBase(_workerRecId, _newPassword, _newConfirmPassword);
        }

        public static string ForgetPasswordBase([In] long _workerRecId, [In] string _newPassword, [In] string _newConfirmPassword)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ForgetPassword", 0x195);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.ForgetPassword", 1, "Brivanor");
                if (((kku != null) || (kkv != null)))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((kku != null))
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        // The pre handler sees both passwords already truncated to the SDSPassword
                        // string length.
                        args.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        args.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        kku(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _newPassword = CastHelper.ObjectToString(args.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(args.getArg("_newConfirmPassword"));
                    }
                }
                string successMessage = PredefinedFunctions.GetNullString();
                SDSUserInfo info = new SDSUserInfo();
                SDSBaseCryptography_Userprofile userProfile = new SDSBaseCryptography_Userprofile();
                string encryptedPassword = PredefinedFunctions.GetNullString();
                string encryptedConfirmPassword = PredefinedFunctions.GetNullString();
                // Truncates again after the pre handler, so values it changed are bounded before
                // encryption and the length check.
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                // A zero worker id is raised as an AIF fault instead of being returned as a
                // message. The finally block still runs.
                if ((_workerRecId == 0L))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS295"), LabelHelper.GetLabel("SDS", "@SDS295")));
                }
                // A password string tests false when empty, so an empty new or confirm password
                // returns a message and no query runs.
                if (!TrueFalseHelper.TrueFalse(_newPassword) || !TrueFalseHelper.TrueFalse(_newConfirmPassword))
                {
                    str = LabelHelper.GetLabel("SDS", "@SDS292");
                }
                else
                {
                    // Both values are encrypted and truncated to SDSPasswordEncrypted. The match
                    // check below compares these encrypted forms, not the plain text.
                    encryptedPassword = EdtHelper.GetEdtStringTruncated(userProfile.encrypt(_newPassword), "SDSPasswordEncrypted");
                    encryptedConfirmPassword = EdtHelper.GetEdtStringTruncated(userProfile.encrypt(_newConfirmPassword), "SDSPasswordEncrypted");
                    info.Find(info.__tablehandle());
                    info.FirstOnly();
                    // The row is selected for update so the same buffer can be written inside the
                    // transaction below.
                    info.ForUpdate();
                    // Two conditions are combined: Worker against _workerRecId, and Enable against
                    // 1.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(_workerRecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Enable_ID), new valueNode(1), 0x12), 13), info);
                    info.EndFind();
                    // The buffer tests false when the select found no row.
                    if (!TrueFalseHelper.TrueFalse(info))
                    {
                        str = LabelHelper.GetLabel("SDS", "@SDS317");
                    }
                    else if (!EqualHelper.Equal(encryptedPassword, encryptedConfirmPassword))
                    {
                        str = LabelHelper.GetLabel("SDS", "@SDS291");
                    }
                    else if ((PredefinedFunctions.Strlen(_newConfirmPassword) <= 5) || (PredefinedFunctions.Strlen(_newConfirmPassword) > 30))
                    {
                        str = LabelHelper.GetLabel("SDS", "@SDS293");
                    }
                    else
                    {
                        // The write is wrapped in ttsbegin/ttscommit. doUpdate writes the row
                        // without going through the table's update method.
                        PredefinedFunctions.ttsbegin();
                        // The encrypted confirm value is stored. The mismatch check has already
                        // ensured it equals the encrypted new password.
                        info.AppPassword = EdtHelper.GetEdtStringTruncated(encryptedConfirmPassword, "SDSPasswordEncrypted");
                        info.doUpdate();
                        PredefinedFunctions.ttscommit();
                        successMessage = LabelHelper.GetLabel("SDS", "@SDS294");
                        str = successMessage;
                    }
                }
                // The post handler may replace the returned message.
                if ((kkv != null))
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_newPassword", _newPassword);
                    args.setArg("_newConfirmPassword", _newConfirmPassword);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    kkv(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ForgetPassword", 0x195);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.ForgetPassword", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Wrapper that hands the call to the helper when importedList has entries; otherwise it
        /// runs importedBase.
        /// </summary>
        [DebuggerHidden]
        public static int imported()
        {
            if ((SDSUserInfoCoCHelper.importedList.Count > 0))
            {
                try
                {
                    if ((knp() == null))
                    {
                        // Same lazy stack setup and depth tracking as ForgetPassword, using the
                        // knp/knq pair.
                        knq(new Stack<int>());
                    }
                    knp().Push(0);
                    return SDSUserInfoCoCHelper.okg(null);
                }
                finally
                {
                    knp().Pop();
                    if ((knp().Count <= 0))
                    {
                        knq(null);
                    }
                }
            }
            return importedBase();
        }

        /// <summary>
        /// Runs one aggregate select with no where clause over every SDSUserInfo row, on the RecId
        /// field. The aggregated value arrives in info.RecId and is returned as an int.
        /// </summary>
        public static int importedBase()
        {
            XppPrePostArgs args = null;
            SDSUserInfo info = null;
            bool flag = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::imported", 0x19d);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.imported", 1, "Brivanor");
                if (((kkw != null) || (kkx != null)))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((kkw != null))
                    {
                        kkw(args);
                    }
                }
                info = new SDSUserInfo();
                info.Find(info.__tablehandle());
                FieldList aggregateList = new FieldList();
                // The RecId field id is looked up by name at run time and then added to the
                // aggregation list.
                int recIdFieldId = PredefinedFunctions.Fieldname2id(info.__tablehandle(), "RecId");
                aggregateList.Add(recIdFieldId, 121);
                info.AggregationList(aggregateList);
                info.EndFind();
                // RecId is a 64-bit value; it is narrowed to int through CastHelper.ObjectToInt.
                num = CastHelper.ObjectToInt(info.RecId);
                if ((kkx != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    kkx(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::imported", 0x19d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.imported", 1, "Brivanor");
                }
                // The buffer is disposed in finally because only the int leaves this method.
                // findByWorker and validateUser instead hand their buffers to the caller.
                if ((info != null))
                {
                    info.dispose();
                }
            }
            return num;
        }

        /// <summary>
        /// Wrapper that hands the call to the helper when validateUserList has entries; otherwise
        /// it runs validateUserBase.
        /// </summary>
        [DebuggerHidden]
        public static SDSUserInfo validateUser([In] string _userId, [In] string _password)
        {
            if ((SDSUserInfoCoCHelper.validateUserList.Count > 0))
            {
                try
                {
                    if ((knr() == null))
                    {
                        kns(new Stack<int>());
                    }
                    knr().Push(0);
                    return SDSUserInfoCoCHelper.okh(null, _userId, _password);
                }
                finally
                {
                    knr().Pop();
                    if ((knr().Count <= 0))
                    {
                        kns(null);
                    }
                }
            }
            return validateUserBase(_userId, _password);
        }

        /// <summary>
        /// Returns the single row whose AppUserId, AppPassword and Enable all match. The password
        /// is compared only in its encrypted form.
        /// </summary>
        public static SDSUserInfo validateUserBase([In] string _userId, [In] string _password)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSUserInfo info;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateUser", 0x1b0);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.validateUser", 1, "Brivanor");
                if (((kky != null) || (kkz != null)))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((kky != null))
                    {
                        // The pre handler receives the user id and password truncated to their
                        // string lengths, and may rewrite them.
                        args.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        args.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
                        kky(args);
                        _userId = CastHelper.ObjectToString(args.getArg("_userId"));
                        _password = CastHelper.ObjectToString(args.getArg("_password"));
                    }
                }
                SDSUserInfo userInfo = new SDSUserInfo();
                SDSBaseCryptography_Userprofile userProfile = new SDSBaseCryptography_Userprofile();
                string encryptedPassword = PredefinedFunctions.GetNullString();
                // Truncation is repeated after the pre handler so the query uses bounded values.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _password = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
                // Encrypts and then truncates to SDSPasswordEncrypted, exactly as
                // ForgetPasswordBase does before storing AppPassword. A password set there is
                // produced the same way as the value searched for here.
                encryptedPassword = EdtHelper.GetEdtStringTruncated(userProfile.encrypt(_password), "SDSPasswordEncrypted");
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                // Three comparisons are chained: AppUserId against _userId, AppPassword against
                // the encrypted password, and Enable against 1.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_AppUserId_ID), new valueNode(_userId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_AppPassword_ID), new valueNode(encryptedPassword), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode(1), 0x12), 13), userInfo);
                userInfo.EndFind();
                // The buffer is returned even when no row matched, so a wrong id or password gives
                // an empty buffer rather than an exception.
                info = userInfo;
                if ((kkz != null))
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_password", _password);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(info);
                    kkz(args);
                    // Uses the same post-handler fallback as findByWorker: anything that is not a
                    // real table buffer becomes an SDSUserInfo with a null cursor.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    SDSUserInfo result;
                    if (returnValue == null || returnValue.GetType() == typeof(Common) || !(returnValue is Common))
                    {
                        result = new SDSUserInfo();
                        result.SetNullCursor();
                    }
                    else
                    {
                        result = (SDSUserInfo) ((Common) returnValue).GetMapTable();
                    }
                    return result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateUser", 0x1b0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.validateUser", 1, "Brivanor");
                }
            }
            return info;
        }

        /// <summary>
        /// Instance wrapper. kmz("ulc") supplies a depth stack keyed by the method name, and
        /// kna("ulc") is called once that stack is empty again.
        /// </summary>
        [DebuggerHidden]
        public int ulc()
        {
            if ((SDSUserInfoCoCHelper.ulcList.Count > 0))
            {
                Stack<int> stack = null;
                try
                {
                    stack = kmz("ulc");
                    stack.Push(0);
                    return SDSUserInfoCoCHelper.oki(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        kna("ulc");
                    }
                }
            }
            return ulcBase();
        }

        /// <summary>
        /// Reads SysConfig.userCount through an aggregate select. The rows are filtered by id
        /// against LicenseCodeNum("SDS") and by configType against 2.
        /// </summary>
        public int ulcBase()
        {
            XppPrePostArgs args = null;
            SysConfig config = null;
            SDSUserInfo info = null;
            bool flag = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ulc", 0x1bf);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.ulc", 1, "Brivanor");
                if (((kla != null) || (klb != null)))
                {
                    // args wraps this buffer, so the handlers receive the record the method was
                    // called on.
                    args = new XppPrePostArgs(this);
                    if ((kla != null))
                    {
                        kla(args);
                    }
                }
                int userCount = 0;
                config = new SysConfig();
                info = new SDSUserInfo();
                config.Find(config.__tablehandle());
                FieldList aggregateList = new FieldList();
                int userCountFieldId = SysConfig.__k_userCount_ID;
                aggregateList.Add(userCountFieldId, 0);
                config.AggregationList(aggregateList);
                // Two conditions are combined: SysConfig id against the "SDS" license code number,
                // and configType against 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(config, SysConfig.__k_id_ID), new valueNode(PredefinedFunctions.LicenseCodeNum("SDS")), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(config, SysConfig.__k_configType_ID), new valueNode(2), 0x12), 13), config);
                config.EndFind();
                userCount = config.userCount;
                num = userCount;
                if ((klb != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    klb(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::ulc", 0x1bf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.ulc", 1, "Brivanor");
                }
                // Both buffers created here are disposed in finally, whether the method returns
                // normally or throws.
                if ((config != null))
                {
                    config.dispose();
                }
                if ((info != null))
                {
                    info.dispose();
                }
            }
            return num;
        }

        /// <summary>
        /// Instance wrapper keyed by "checkLicenseCount" on the kmz/kna stacks. Without helper
        /// entries it returns kmo().
        /// </summary>
        [DebuggerHidden]
        public bool checkLicenseCount()
        {
            if ((SDSUserInfoCoCHelper.checkLicenseCountList.Count > 0))
            {
                Stack<int> stack = null;
                try
                {
                    stack = kmz("checkLicenseCount");
                    stack.Push(0);
                    return SDSUserInfoCoCHelper.okj(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        kna("checkLicenseCount");
                    }
                }
            }
            return kmo();
        }





    /// <summary>
    /// Pre (kks) and post (kkt) handlers run by findByWorkerBase. Each is called only when it is
    /// not null.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kks;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkt;
     /// <summary>
     /// Pre (kku) and post (kkv) handlers for ForgetPasswordBase. The post handler's return value
     /// replaces the message.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kku;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkv;
      /// <summary>
      /// Pre (kkw) and post (kkx) handlers for importedBase. Neither receives named arguments, only
      /// the return value after the select.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkx;
       /// <summary>
       /// Pre (kky) and post (kkz) handlers for validateUserBase. They receive _userId and
       /// _password by name.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kky;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkz;
        /// <summary>
        /// Pre (kla) and post (klb) handlers for ulcBase. They receive an args object built around
        /// the calling buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kla;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klb;
    }
}
