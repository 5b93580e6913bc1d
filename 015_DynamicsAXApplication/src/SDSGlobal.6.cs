/*
 * Enforces a self-service user licence and worker access before a process runs, and routes
 * outgoing mail through an optional handler chain. ulc reads a user limit from SysConfig, unless
 * the SDSQRParameter flag turns the check off. It compares an aggregate over enabled SDSUserInfo
 * rows with that limit, exempts some service and admin identities, and then checks that the
 * current worker and an optional target worker are enabled. ulcTemp runs a stricter variant that
 * checks the environment, a cutoff date and a fixed limit. sendMail calls the handler chain while
 * keeping a session-scoped stack of caller positions, or falls back to sendMailOriginal.
 */
using Logger = Microsoft.Dynamics.AX.Crosscutting.Logger.Logger;
using ILogWriter = Microsoft.Dynamics.AX.Crosscutting.Logger.ILogWriter;
namespace Dynamics.AX.Application
{
    #region Using declarations
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    #endregion
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Full form of ulc that the overloads below call; hasOptionalArg1 and hasOptionalArg2 tell
        /// it to replace _workerRecid and _checkProcess with their defaults. Every failed check
        /// raises an error through Global.error instead of returning, so callers must expect
        /// exceptions. Tracing and the publisher scope are opened in try and always closed in
        /// finally, even when a check throws.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethod]public static bool ulc(long @_workerRecid,bool @_checkProcess,bool hasOptionalArg1, bool hasOptionalArg2)
        {
            bool returnValue;
            bool handle = false;
            // Declared outside try so finally can dispose it; the null-conditional dispose covers
            // a throw that happens before it is assigned.
            SDSUserInfo executingWorkerUser = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ulc", 814u);

                // The returned flag records whether the scope was actually entered, and finally
                // leaves the scope only in that case.
                handle = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.ulc", 1, "Brivanor");

                // With the flag set, the worker defaults to 0, which skips the per-worker check
                // further down.
                if (hasOptionalArg1)
                {
                    @_workerRecid = 0;
                }

                // Defaults to true, so the current worker's own enablement is checked unless an
                // exemption below clears it.
                if (hasOptionalArg2)
                {
                    @_checkProcess = true;
                }

                int userCountLicense = 0;

                SysConfig sysConfig = new SysConfig();

                executingWorkerUser = new SDSUserInfo();

                bool tPass = true;

                #region To Check if user count Folder is activated and verify the users against the count only if folder is enabled.

                // The whole licence section runs only when CalculateLeave is No; otherwise nothing
                // is checked and the method returns true.
                if (SDSQRParameter.find().CalculateLeave == NoYes.No)
                {
                    // Reads the userCount aggregate from SysConfig, filtered on its id against the
                    // licence code for SDS and on configType against 2.
                    sysConfig.SetNullCursor();
                    ((Common)sysConfig).Find(sysConfig.__tablehandle());
                    FieldList __aggregateFieldList1 = new FieldList();
                    int __fieldNumber0 = SysConfig.__k_userCount_ID;
                    __aggregateFieldList1.Add(__fieldNumber0, 0);
                    ((Common)sysConfig).AggregationList(__aggregateFieldList1);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysConfig, SysConfig.__k_id_ID), (exprNode)new valueNode(PredefinedFunctions.LicenseCodeNum("SDS")), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysConfig, SysConfig.__k_configType_ID), (exprNode)new valueNode(2), 18), 13), (Common)sysConfig);
                    ((Common)sysConfig).EndFind();
                    userCountLicense = sysConfig.userCount;
                    // A limit of 0 passes at once and skips every later check, including the
                    // exemption and worker-enablement checks.
                    if (userCountLicense == 0)
                    {
                        tPass = true;
                    }
                    else
                    {
                        ((Common)executingWorkerUser).Find(executingWorkerUser.__tablehandle());
                        FieldList __aggregateFieldList2 = new FieldList();
                        int __fieldNumber1 = PredefinedFunctions.Fieldname2id(executingWorkerUser.__tablehandle(), "RecId");
                        __aggregateFieldList2.Add(__fieldNumber1, 121);
                        ((Common)executingWorkerUser).AggregationList(__aggregateFieldList2);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr((Common)executingWorkerUser, SDSUserInfo.__k_Enable_ID), (Common)executingWorkerUser);
                        ((Common)executingWorkerUser).EndFind();

                       if(executingWorkerUser.RecId > userCountLicense)
                       {
                            tPass = false;
                            throw XppExceptions.Throw((int)Global.error("License users count exceeded for self services"));
                        }
                        // On one specific licence name, a second fixed ceiling of 850 applies on
                        // top of the configured limit.
                        if (EqualHelper.Equal(xInfo.licenseName(), "telrarix.onmicrosoft.com"))
                        {
                            if(executingWorkerUser.RecId > 850)
                            {
                                tPass = false;
                                throw XppExceptions.Throw((int)Global.error("License users count exceeded for self services"));
                            }
                        }

                        #region To Set the _checkProcess to false only for workflow and Admin user and this is because we cannot use User account. Hence we can skip these users during acess enabled users check (Using _workerRecid) before calling start process.

                        // Looks up the SysAADClientTable entries named "ESS Application". Only
                        // when the aggregate equals exactly 1 does the code look for the entry
                        // bound to the current user.
                        SysAADClientTable sysAADClientTable =new SysAADClientTable();
                        sysAADClientTable.SetNullCursor();
                        bool noServiceEnabled = false;
                        ((Common)sysAADClientTable).Find(sysAADClientTable.__tablehandle());
                        FieldList __aggregateFieldList3 = new FieldList();
                        int __fieldNumber2 = PredefinedFunctions.Fieldname2id(sysAADClientTable.__tablehandle(), "RecId");
                        __aggregateFieldList3.Add(__fieldNumber2, 121);
                        ((Common)sysAADClientTable).AggregationList(__aggregateFieldList3);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable, SysAADClientTable.__k_Name_ID), (exprNode)new valueNode("ESS Application"), 18), (Common)sysAADClientTable);
                        ((Common)sysAADClientTable).EndFind();
                        if (sysAADClientTable.RecId == 1)
                        {
                            // FirstOnly fetches a single row filtered on the same name and on
                            // UserId being the current user; a non-zero RecId means such a row was
                            // found.
                            SysAADClientTable sysAADClientTable1 = new SysAADClientTable();
                            sysAADClientTable1.SetNullCursor();
                            ((Common)sysAADClientTable1).Find(sysAADClientTable1.__tablehandle());
                            ((Common)sysAADClientTable1).FirstOnly();
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable1, SysAADClientTable.__k_Name_ID), (exprNode)new valueNode("ESS Application"), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable1, SysAADClientTable.__k_UserId_ID), (exprNode)new valueNode(PredefinedFunctions.curusrid()), 18), 13), (Common)sysAADClientTable1);
                            ((Common)sysAADClientTable1).EndFind();
                            if (sysAADClientTable1.RecId != 0)
                            {
                                noServiceEnabled = true;
                            }
                        }
                        // Any one of four identities turns off the current-worker check: the
                        // workflow execution user, a user whose network alias equals the
                        // configured default domain user, the user bound to the ESS client entry,
                        // or the user id "HCMAdmin". These accounts may not map to an enabled
                        // worker record.
                        if (EqualHelper.Equal(SysWorkflowParameters.find().ExecutionUserId, PredefinedFunctions.curusrid()) ||
                            EqualHelper.Equal(SDSParameters.find().DefaultDomainUser, xUserInfo.find(false, PredefinedFunctions.curusrid()).networkAlias) || noServiceEnabled ||
                            EqualHelper.Equal("HCMAdmin", PredefinedFunctions.curusrid()))
                        {
                            _checkProcess = false;
                        }

                        #endregion

                        // When _checkProcess is set, the worker behind the current user must have
                        // an enabled SDSUserInfo row, or the method throws.
                        if (_checkProcess)
                        {
                            if(SDSUserInfo.findByWorker(HcmWorkerLookup.currentWorker()).Enable == NoYes.No)
                            {
                                tPass = false;
                                throw XppExceptions.Throw((int)Global.error("You are not authorized to do this process in Self services. Please contact system administrator"));
                            }
                        }

                        // A non-zero target worker is checked separately from the caller. The
                        // error message shows the worker's personnel number, so a missing
                        // SDSUserInfo row and a disabled one produce the same error.
                        if (_workerRecid != 0)
                        {
                            if(SDSUserInfo.findByWorker(_workerRecid).Enable == NoYes.No)
                            {
                                tPass = false;
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Worker %1 doesn't exist or inactive in Self services user list.", new object[] { HcmWorker.find(_workerRecid).PersonnelNumber })));
                            }
                        }
                    }
                }
                #endregion
                returnValue = tPass;
            }
            finally
            {
                // The exit trace pairs with the enter trace at the top of try and runs on both
                // normal and exceptional exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ulc", 814u);
                if (handle)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.ulc", 1, "Brivanor");
                }
                ((Common)executingWorkerUser)?.dispose();
            }

            return returnValue;

        }

        /// <summary>
        /// Passes both optional flags as true, so the call runs with worker 0 and _checkProcess
        /// true; the default values set here are discarded.
        /// </summary>
        [DebuggerHidden()]public static bool ulc()
        {
            long _workerRecid =default(long);
            bool _checkProcess =default(bool);
            return SDSGlobal.ulc(_workerRecid,_checkProcess,true,true);
        }

        /// <summary>
        /// Keeps the given worker but forces _checkProcess to true; for example, ulc(5) checks both
        /// the current worker and worker 5.
        /// </summary>
        [DebuggerHidden()]public static bool ulc(long _workerRecid)
        {
            bool _checkProcess =default(bool);
            return SDSGlobal.ulc(_workerRecid,_checkProcess,false,true);
        }

        /// <summary>
        /// Passes both arguments through unchanged, which is the only way to call with
        /// _checkProcess false.
        /// </summary>
        [DebuggerHidden()]public static bool ulc(long _workerRecid, bool _checkProcess)
        {
            return SDSGlobal.ulc(_workerRecid,_checkProcess,false,false);
        }

        /// <summary>
        /// Variant of ulc that needs no configuration. It checks the licence name, the serial
        /// number and a cutoff date, then uses a fixed limit of 10 enabled users. After that it
        /// applies the same exemption and current-worker checks, but it has no target-worker
        /// parameter.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethod]public static bool ulcTemp(bool @_checkProcess,bool hasOptionalArg1)
        {
            bool returnValue;
            bool handle = false;
            SDSUserInfo executingWorkerUser = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ulcTemp", 898u);
                handle = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.ulcTemp", 1, "Brivanor");

                // Without an explicit argument, _checkProcess defaults to true, as in ulc.
                if (hasOptionalArg1)
                {
                    @_checkProcess = true;
                }

                int userCountLicense = 0;

                executingWorkerUser = new SDSUserInfo();

                bool tPass = true;

                #region To Check if user count Folder is activated and verify the users against the count only if folder is enabled.
                // The fixed cutoff used by the expiry check further down; once today is later than
                // it, every call throws.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt = PredefinedFunctions.Mkdate(31, 5, 2022);
                // The model is rejected on any environment whose licence name differs from the one
                // fixed value.
                if (!EqualHelper.Equal(xInfo.licenseName(), "BrinoRa.onmicrosoft.com"))
                {
                    tPass = false;
                    throw XppExceptions.Throw((int)Global.error("Brivanor Models are pirated please purchase license from Brivanor and this model is not valid for " + xInfo.licenseName()));
                }

                if (!EqualHelper.Equal(xInfo.serialNo(), "00000000-0000-0000-0000-000000000000"))
                {
                    tPass = false;
                    throw XppExceptions.Throw((int)Global.error("Brivanor Models are pirated please purchase license from Brivanor and this model is not valid for " + xInfo.licenseName()));
                }

                // LessThan(dt, Today()) is true once the current date is past the cutoff, so the
                // cutoff day itself still passes.
                if (LessThanHelper.LessThan(dt, PredefinedFunctions.Today()))
                {
                    tPass = false;
                    throw XppExceptions.Throw((int)Global.error("Brivanor License is expired please purchase license from Brivanor for " + xInfo.licenseName()));
                }


                // Here the limit is fixed in code and not read from SysConfig, and there is no 0
                // shortcut that skips the check.
                userCountLicense = 10;

                ((Common)executingWorkerUser).Find(executingWorkerUser.__tablehandle());
                FieldList __aggregateFieldList1 = new FieldList();
                int __fieldNumber0 = PredefinedFunctions.Fieldname2id(executingWorkerUser.__tablehandle(), "RecId");
                __aggregateFieldList1.Add(__fieldNumber0, 121);
                ((Common)executingWorkerUser).AggregationList(__aggregateFieldList1);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr((Common)executingWorkerUser, SDSUserInfo.__k_Enable_ID), (Common)executingWorkerUser);
                ((Common)executingWorkerUser).EndFind();

                // The same aggregate comparison as in ulc; for example, an aggregate of 11 enabled
                // rows against the limit of 10 throws.
                if(executingWorkerUser.RecId > userCountLicense)
                {
                    tPass = false;
                    throw XppExceptions.Throw((int)Global.error("License users count exceeded for self services"));
                }

                #region To Set the _checkProcess to false only for workflow and Admin user and this is because we cannot use User account. Hence we can skip these users during acess enabled users check (Using _workerRecid) before calling start process.

                // The same ESS-client exemption lookup as in ulc: the entry bound to the current
                // user is searched for only when the aggregate over the named entries is 1.
                SysAADClientTable sysAADClientTable =new SysAADClientTable();
                sysAADClientTable.SetNullCursor();
                bool noServiceEnabled = false;
                ((Common)sysAADClientTable).Find(sysAADClientTable.__tablehandle());
                FieldList __aggregateFieldList3 = new FieldList();
                int __fieldNumber2 = PredefinedFunctions.Fieldname2id(sysAADClientTable.__tablehandle(), "RecId");
                __aggregateFieldList3.Add(__fieldNumber2, 121);
                ((Common)sysAADClientTable).AggregationList(__aggregateFieldList3);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable, SysAADClientTable.__k_Name_ID), (exprNode)new valueNode("ESS Application"), 18), (Common)sysAADClientTable);
                ((Common)sysAADClientTable).EndFind();
                if (sysAADClientTable.RecId == 1)
                {
                    SysAADClientTable sysAADClientTable1 = new SysAADClientTable();

                    sysAADClientTable1.SetNullCursor();
                    ((Common)sysAADClientTable1).Find(sysAADClientTable1.__tablehandle());

                    ((Common)sysAADClientTable1).FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable1, SysAADClientTable.__k_Name_ID), (exprNode)new valueNode("ESS Application"), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sysAADClientTable1, SysAADClientTable.__k_UserId_ID), (exprNode)new valueNode(PredefinedFunctions.curusrid()), 18), 13), (Common)sysAADClientTable1);
                    ((Common)sysAADClientTable1).EndFind();
                    if (sysAADClientTable1.RecId != 0)
                    {
                        noServiceEnabled = true;
                    }
                }

                // The same four-way exemption as in ulc; any match clears _checkProcess, so the
                // worker-enablement check below is skipped.
                if (EqualHelper.Equal(SysWorkflowParameters.find().ExecutionUserId, PredefinedFunctions.curusrid()) ||
                    EqualHelper.Equal(SDSParameters.find().DefaultDomainUser, xUserInfo.find(false, PredefinedFunctions.curusrid()).networkAlias) || noServiceEnabled ||
                    EqualHelper.Equal("HCMAdmin", PredefinedFunctions.curusrid()))
                {
                    _checkProcess = false;
                }

                #endregion

                // This is the only worker check in this variant, because ulcTemp takes no target
                // worker.
                if (_checkProcess)
                {
                    if(SDSUserInfo.findByWorker(HcmWorkerLookup.currentWorker()).Enable == NoYes.No)
                    {
                        tPass = false;
                        throw XppExceptions.Throw((int)Global.error("You are not authorized to do this process in Self services. Please contact system administrator"));
                    }
                }

                #endregion
                returnValue = tPass;
            }
            finally
            {
                // Mirrors the enter trace for ulcTemp and runs even when one of the licence checks
                // above has thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ulcTemp", 898u);
                if (handle)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.ulcTemp", 1, "Brivanor");
                }
                ((Common)executingWorkerUser)?.dispose();
            }

            return returnValue;

        }

        /// <summary>
        /// Sets the optional flag so that _checkProcess becomes true inside the full method.
        /// </summary>
        [DebuggerHidden()]public static bool ulcTemp()
        {
            bool _checkProcess =default(bool);
            return SDSGlobal.ulcTemp(_checkProcess,true);
        }

        /// <summary>
        /// Passes _checkProcess through unchanged, which lets a caller disable the worker check.
        /// </summary>
        [DebuggerHidden()]public static bool ulcTemp(bool _checkProcess)
        {
            return SDSGlobal.ulcTemp(_checkProcess,false);
        }

        /// <summary>
        /// Full form of sendMail. When sendMailList has entries, the call goes through
        /// sendMailChain starting from a null position. Otherwise it goes straight to
        /// sendMailOriginal with the same arguments. _isHTML defaults to false when hasOptionalArg1
        /// is set.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethod][DebuggerHidden()]public static bool sendMail(string @_fromEmail,string @_toEmail,string @_ccEmail,string @_subject,string @_body,bool @_isHTML,bool hasOptionalArg1)
        {
            if (hasOptionalArg1)
            {
                @_isHTML = false;
            }

            // The caller-position stack is used only on the chain path; the direct path below
            // leaves it untouched.
            if (SDSGlobal.SDSGlobalCoCHelper.sendMailList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first entry in a session, so nested
                    // sendMail calls share it instead of starting a new one.
                    if (callerPositions() == null)
                    {
                        setCallerPositions(new Stack<int>());
                    }
                    // A 0 is pushed for each entry into the chain, and the matching Pop in finally
                    // keeps the depth balanced even when the chain throws.
                    callerPositions().Push(0);
                    return SDSGlobal.SDSGlobalCoCHelper.sendMailChain(null, @_fromEmail, @_toEmail, @_ccEmail, @_subject, @_body, @_isHTML, hasOptionalArg1);
                }
                finally
                {
                    callerPositions().Pop();
                    // When the outermost call leaves, the stack is set back to null so the next
                    // top-level call starts fresh.
                    if (callerPositions().Count <= 0)
                    {
                        setCallerPositions(null);
                    }
                }
            }

            return SDSGlobal.sendMailOriginal(_fromEmail,_toEmail,_ccEmail,_subject,_body,_isHTML,hasOptionalArg1);
        }

        /// <summary>
        /// Without _isHTML, the optional flag is set and the body is treated as non-HTML.
        /// </summary>
        [DebuggerHidden()]public static bool sendMail(string _fromEmail, string _toEmail, string _ccEmail, string _subject, string _body)
        {
            bool _isHTML =default(bool);
            return SDSGlobal.sendMail(_fromEmail,_toEmail,_ccEmail,_subject,_body,_isHTML,true);
        }

        /// <summary>
        /// Passes _isHTML through as given.
        /// </summary>
        [DebuggerHidden()]public static bool sendMail(string _fromEmail, string _toEmail, string _ccEmail, string _subject, string _body, bool _isHTML)
        {
            return SDSGlobal.sendMail(_fromEmail,_toEmail,_ccEmail,_subject,_body,_isHTML,false);
        }

        /// <summary>
        /// Getter for a static variable scoped to the session. The stack is stored under a key
        /// built from the SDSGlobal type handle and slot 929, so each session has its own stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> callerPositions()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 929));
        }

        /// <summary>
        /// Setter that pairs with callerPositions and uses the same key. Passing null clears the
        /// stack, and sendMail relies on that when the outermost call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallerPositions(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 929), _value);
        }
    }

}
