/*
 * Enforces the payroll licence and routes record lookups through an optional extension chain. ulc
 * and ulcTemp count the active user-role assignments linked to the licence role and compare the
 * count with a limit. ulc reads its limit from SysConfig, and ulcTemp uses a fixed limit after
 * checking the licence name, serial number and an expiry date. Both methods then require the
 * current user to hold that role, unless the workflow execution user or HCMAdmin is running.
 * checkLicense and validateLicense wrap ulc for callers. findRecord either calls
 * findRecordOriginal or hands off to MPGlobalCoCHelper while it tracks nesting on a shared call
 * stack.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPGlobal : XppObjectBase
    {
        /// <summary>
        /// Returns true whenever it does not throw; every failed check raises an error instead.
        /// When e is true, which it is for the parameterless overload, _checkProcess is forced to
        /// true so the per-user role check runs. The one-argument overload passes e as false so the
        /// caller's choice stands. The buffers are declared before the try so the finally block can
        /// dispose whichever of them were created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static bool ulc([In] bool _checkProcess, [In, DefaultParameterValue(true)] bool e)
        {
            SysConfig sysConfig = null;
            SecurityUserRole securityUserRole = null;
            SecurityRole securityRole = null;
            bool publisherScope_IsInCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::ulc", 157u);
                // The publisher scope is left in the finally block only if entering it succeeded,
                // which keeps the enter and leave calls paired even when a check throws.
                publisherScope_IsInCall = ManagedSessionState.EnterPublisherScope("class:MPGlobal.ulc", 1, "Brivanor");
                if (e)
                {
                    _checkProcess = true;
                }
                int userCount = 0;
                sysConfig = new SysConfig();
                securityUserRole = new SecurityUserRole();
                securityRole = new SecurityRole();
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                // All checks are skipped when CalculateLeave is Yes, and the method then returns
                // true without reading the licence.
                if (sharedParameters.CalculateLeave == NoYes.No)
                {
                    sysConfig.Find(sysConfig.__tablehandle());
                    var userCountFields = new FieldList();
                    int userCountFieldId = SysConfig.__k_userCount_ID;
                    userCountFields.Add(userCountFieldId, 0);
                    // The aggregation on userCount and the two conditions select the SysConfig row
                    // for the MPayroll licence code with configType 2, so after EndFind the
                    // userCount field holds the configured limit.
                    sysConfig.AggregationList(userCountFields);
                    binNode licenseCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysConfig, SysConfig.__k_id_ID), new valueNode(PredefinedFunctions.LicenseCodeNum("MPayroll")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(licenseCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysConfig, SysConfig.__k_configType_ID), new valueNode(2), 18), 13), sysConfig);
                    sysConfig.EndFind();
                    userCount = sysConfig.userCount;
                    // A limit of zero, including when no row matches, turns off the count and role
                    // checks entirely.
                    if (userCount != 0)
                    {
                        // After this query securityUserRole.RecId holds the aggregate over
                        // matching assignments, not a real record id, and that value is compared
                        // with the limit. For example, with a limit of 10 and 11 active
                        // licence-role assignments, the call throws.
                        selectLicenseUserCount(securityUserRole, securityRole);
                        if (securityUserRole.RecId > userCount)
                        {
                            throw XppExceptions.Throw((int)Global.error("License users count exceeded for Payroll ME"));
                        }
                        // For this one licence name the count is also capped at 5, whatever
                        // SysConfig allows. With a configured limit of 10 and 6 assignments, the
                        // first check passes and this one throws.
                        if (EqualHelper.Equal(xInfo.licenseName(), "tenant-a.example") && securityUserRole.RecId > 5)
                        {
                            throw XppExceptions.Throw((int)Global.error("License users count exceeded for Payroll ME"));
                        }
                        // The workflow execution user and HCMAdmin are exempt from the per-user
                        // role check but not from the count checks above.
                        if (EqualHelper.Equal(SysWorkflowParameters.find().ExecutionUserId, PredefinedFunctions.curusrid()) || EqualHelper.Equal("HCMAdmin", PredefinedFunctions.curusrid()))
                        {
                            _checkProcess = false;
                        }
                        if (_checkProcess)
                        {
                            selectCurrentUserLicenseRole(securityUserRole, securityRole);
                            // Zero means the current user has no active assignment to the licence
                            // role.
                            if (securityUserRole.RecId == 0)
                            {
                                throw XppExceptions.Throw((int)Global.error("You are not authorized to do this process in Payroll ME. Please contact system administrator"));
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::ulc", 157u);
                if (publisherScope_IsInCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.ulc", 1, "Brivanor");
                }
                // The null-conditional disposes only the buffers that were created before any
                // exception.
                sysConfig?.dispose();
                securityUserRole?.dispose();
                securityRole?.dispose();
            }
            return true;
        }

        /// <summary>
        /// The payroll licence: its configuration key must be enabled and the users within its count.
        /// </summary>
        public static bool checkLicense()
        {
            // Global.checkFailed reports the message and returns false, so a disabled MPayroll
            // configuration key fails without throwing, and ulc is never reached.
            if (!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
            {
                return Global.checkFailed("License validation failed.");
            }
            // This calls the parameterless ulc, so the per-user role check is forced on.
            return MPGlobal.ulc();
        }

        /// <summary>
        /// Runs the payroll licence check and stops the caller when it does not pass.
        /// </summary>
        public static void validateLicense()
        {
            // This turns a false result from checkLicense into an exception. The licence-count
            // failures already throw inside ulc before reaching this point.
            if (!MPGlobal.checkLicense())
            {
                throw XppExceptions.Throw((int)Global.error("License validation failed."));
            }
        }

        [DebuggerHidden]
        public static bool ulc()
        {
            // The false default is overridden because e is passed as true.
            bool checkProcess = default(bool);
            return ulc(checkProcess, true);
        }

        [DebuggerHidden]
        public static bool ulc([In] bool _checkProcess)
        {
            return ulc(_checkProcess, false);
        }

        /// <summary>
        /// Same count and role checks as ulc, but with fixed values in place of the SysConfig
        /// lookup and the CalculateLeave switch. Any mismatch in licence name or serial number, or
        /// an expiry date earlier than today, throws before any query runs. After those checks the
        /// active licence-role assignments may not exceed 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static bool ulcTemp([In] bool _checkProcess, [In, DefaultParameterValue(true)] bool e)
        {
            SecurityUserRole securityUserRole = null;
            SecurityRole securityRole = null;
            bool publisherScope_IsInCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::ulcTemp", 230u);
                publisherScope_IsInCall = ManagedSessionState.EnterPublisherScope("class:MPGlobal.ulcTemp", 1, "Brivanor");
                if (e)
                {
                    _checkProcess = true;
                }
                securityUserRole = new SecurityUserRole();
                securityRole = new SecurityRole();
                Date expiryDate = PredefinedFunctions.Mkdate(31, 5, 2022);
                if (!EqualHelper.Equal(xInfo.licenseName(), "tenant-b.example"))
                {
                    throw XppExceptions.Throw((int)Global.error("Brivanor Models are pirated please purchase license from Brivanor and this model is not valid for " + xInfo.licenseName()));
                }
                if (!EqualHelper.Equal(xInfo.serialNo(), "<LICENSE-SERIAL-NUMBER>"))
                {
                    throw XppExceptions.Throw((int)Global.error("Brivanor Models are pirated please purchase license from Brivanor and this model is not valid for " + xInfo.licenseName()));
                }
                // The check throws only once today is past the expiry date, so the expiry day
                // itself still passes.
                if (LessThanHelper.LessThan(expiryDate, PredefinedFunctions.Today()))
                {
                    throw XppExceptions.Throw((int)Global.error("Brivanor License is expired please purchase license from Brivanor for " + xInfo.licenseName()));
                }
                int userCount = 2;
                selectLicenseUserCount(securityUserRole, securityRole);
                if (securityUserRole.RecId > userCount)
                {
                    throw XppExceptions.Throw((int)Global.error("License users count exceeded for Payroll ME"));
                }
                if (EqualHelper.Equal(SysWorkflowParameters.find().ExecutionUserId, PredefinedFunctions.curusrid()) || EqualHelper.Equal("HCMAdmin", PredefinedFunctions.curusrid()))
                {
                    _checkProcess = false;
                }
                if (_checkProcess)
                {
                    selectCurrentUserLicenseRole(securityUserRole, securityRole);
                    if (securityUserRole.RecId == 0)
                    {
                        throw XppExceptions.Throw((int)Global.error("You are not authorized to do this process in Payroll ME. Please contact system administrator"));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::ulcTemp", 230u);
                if (publisherScope_IsInCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.ulcTemp", 1, "Brivanor");
                }
                securityUserRole?.dispose();
                securityRole?.dispose();
            }
            return true;
        }

        /// <summary>
        /// With e true, _checkProcess becomes true, as in the matching ulc overload.
        /// </summary>
        [DebuggerHidden]
        public static bool ulcTemp()
        {
            bool checkProcess = default(bool);
            return ulcTemp(checkProcess, true);
        }

        [DebuggerHidden]
        public static bool ulcTemp([In] bool _checkProcess)
        {
            return ulcTemp(_checkProcess, false);
        }

        /// <summary>
        /// Selects an aggregate over RecId for securityUserRole rows whose AssignmentStatus equals
        /// the filter value and whose role passes joinLicenseUserRole. The result is left in
        /// securityUserRole.RecId for the caller. It reuses the caller's buffers, so it must run
        /// before they are disposed.
        /// </summary>
        private static void selectLicenseUserCount(SecurityUserRole securityUserRole, SecurityRole securityRole)
        {
            securityUserRole.Find(securityUserRole.__tablehandle());
            var countFields = new FieldList();
            int recIdFieldId = PredefinedFunctions.Fieldname2id(securityUserRole.__tablehandle(), "RecId");
            countFields.Add(recIdFieldId, 121);
            securityUserRole.AggregationList(countFields);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_AssignmentStatus_ID), new valueNode(1), 18), securityUserRole);
            // The join must be added after the where clause on securityUserRole and before
            // EndFind, because EndFind runs the whole query.
            joinLicenseUserRole(securityUserRole, securityRole);
            securityUserRole.EndFind();
        }

        /// <summary>
        /// Same shape as selectLicenseUserCount, with an added condition on the current user id. A
        /// non-zero RecId afterwards means the user has at least one active licence-role
        /// assignment. Because it reuses the buffer used for the count, the earlier aggregate in
        /// RecId is overwritten.
        /// </summary>
        private static void selectCurrentUserLicenseRole(SecurityUserRole securityUserRole, SecurityRole securityRole)
        {
            securityUserRole.Find(securityUserRole.__tablehandle());
            var fields = new FieldList();
            int recIdFieldId = PredefinedFunctions.Fieldname2id(securityUserRole.__tablehandle(), "RecId");
            fields.Add(recIdFieldId, 0);
            securityUserRole.AggregationList(fields);
            binNode userCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_AssignmentStatus_ID), new valueNode(1), 18), 13), securityUserRole);
            joinLicenseUserRole(securityUserRole, securityRole);
            securityUserRole.EndFind();
        }

        /// <summary>
        /// The join links each assignment to its SecurityRole by RecID and keeps only the role
        /// whose AOT name is RenroVelLicenseUser. Both callers depend on this filter.
        /// </summary>
        private static void joinLicenseUserRole(SecurityUserRole securityUserRole, SecurityRole securityRole)
        {
            // securityRole joins onto the securityUserRole query already being built, so its where
            // clause becomes part of that query rather than a separate select.
            securityRole.Join(2, securityUserRole, securityRole.__tablehandle());
            fieldExpr roleRecId = PredefinedFunctions.newFieldExpr(securityRole, PredefinedFunctions.Fieldname2id(securityRole.__tablehandle(), "RecID"));
            binNode roleLink = PredefinedFunctions.newBinNode(roleRecId, PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_SecurityRole_ID), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(roleLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("RenroVelLicenseUser"), 18), 13), securityRole);
        }

        /// <summary>
        /// When e is true, _forUpdate is forced to false, so the two-argument overload never
        /// selects for update. An empty findRecordList sends the call straight to
        /// findRecordOriginal, with no call-stack bookkeeping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static Common findRecord([In] int _tableId, [In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if (MPGlobalCoCHelper.findRecordList.Count <= 0)
            {
                return findRecordOriginal(_tableId, _recId, _forUpdate, e);
            }
            try
            {
                // The stack is created lazily by the outermost call. Nested findRecord calls push
                // onto the same stack, so its depth matches the current nesting.
                if (getCoCCallStack() == null)
                {
                    setCoCCallStack(new Stack<int>());
                }
                getCoCCallStack().Push(0);
                return MPGlobalCoCHelper.findRecord(null, _tableId, _recId, _forUpdate, e);
            }
            finally
            {
                // The pop runs even if the helper throws, and the stack is reset to null only when
                // the outermost call unwinds. The next top-level call then starts fresh.
                getCoCCallStack().Pop();
                if (getCoCCallStack().Count <= 0)
                {
                    setCoCCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static Common findRecord([In] int _tableId, [In] long _recId)
        {
            bool forUpdate = default(bool);
            return findRecord(_tableId, _recId, forUpdate, true);
        }

        [DebuggerHidden]
        public static Common findRecord([In] int _tableId, [In] long _recId, [In] bool _forUpdate)
        {
            // Passing e as false keeps the caller's _forUpdate value.
            return findRecord(_tableId, _recId, _forUpdate, false);
        }
    }
}
