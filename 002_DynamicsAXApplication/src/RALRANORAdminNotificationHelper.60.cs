/*
 * Resolves notification placeholder names to text for a given record and process step. gfw reads
 * the record's table id and hands the placeholder to one resolver per table, using commonAsTable
 * to turn the generic record into the matching table type.
 * resolveMPLegalCommitmentPlaceHolderValue and resolveHcmIdentificationPlaceHolderValue each route
 * through a chain-of-command helper when its list has entries, tracking nesting depth in a
 * session-scoped stack; otherwise they call their core method directly. Optional pre handlers can
 * rewrite arguments before resolution, and post handlers can replace the result. Any table or
 * placeholder that is not matched resolves to an empty string.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary><p>Returns a value based on the specified place holder and place holder source.</p></summary><param name="_common">
        /// <p>A record in which additional information will be retrieved based on the place holder name and substituted in the body.</p>
        /// </param><param name="_step">
        /// <p>The step in the recruitment process that needs an email alert to be sent.</p>
        /// </param><param name="_placeHolder">
        /// <p>The name of the place holder that needs to be resolved.</p>
        /// </param><returns>
        /// <p>Returns the resolved place holder value.</p>
        /// </returns>
        public static string gfw([System.Runtime.InteropServices.In] string _placeHolder, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] MeltaVexStep _step)
        {
            // args stays null unless a pre or post handler is attached, so the post block further
            // down depends on it being created in the handler check below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool shouldLeave = false;
            // Static fields are initialised before gbn and gbo are read, so the handler checks
            // below see their current values.
            __InitStaticFields();
            
            string _returnResult;
            try
            {
                // Method entry is traced here and exit is traced in the finally block, so the exit
                // event is still written when a resolver throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolvePlaceHolderValue", 5600);
                // shouldLeave records whether the publisher scope was actually entered; the
                // finally block leaves the scope only in that case.
                shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolvePlaceHolderValue", 1, "Brivanor");
                
                // gbn runs before resolution and gbo runs after it. Both share the single args
                // object, so values that gbn writes are still there when gbo runs.
                if ((gbn != null || gbo != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbn != null)
                    {
                        args.addArg("_placeHolder", _placeHolder);
                        args.addArg("_common", _common);
                        args.addArg("_step", _step);
                        gbn(args);
                        // All three arguments are read back from args because the pre handler may
                        // have replaced any of them.
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonArg = (Microsoft.Dynamics.Ax.Xpp.Common)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_common"));
                        // A null record from the handler becomes an empty Common with a null
                        // cursor. This keeps the TableId read below off a null reference, and
                        // commonAsTable later turns it into an empty buffer of the target table.
                        if (commonArg != null)
                        {
                            _common = commonArg;
                        }
                        else
                        {
                            _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _common.SetNullCursor();
                        }
                        // The step travels through args as an object and is converted back to the
                        // enum through its integer value.
                        _step = ((MeltaVexStep)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_step"))));
                    }
                }

                // The table id alone picks the resolver. For example, an HcmEmployment record goes
                // to resolveHcmWorkerAnniversaryPlaceHolderValue, and an HcmWorker record is
                // further split by _step.
                int tableId = _common.TableId;

                if (tableId == MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    _returnResult = resolveMPLegalCommitmentPlaceHolderValue(_placeHolder, commonAsTable<MPLegalCommitment>(_common));
                }
                else if (tableId == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
                {
                    _returnResult = resolveHcmIdentificationPlaceHolderValue(_placeHolder, commonAsTable<HcmPersonIdentificationNumber>(_common));
                }
                else if (tableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    _returnResult = resolveHcmWorkerBankPlaceHolderValue(_placeHolder, commonAsTable<HcmWorkerBankAccount>(_common));
                }
                else if (tableId == HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId)
                {
                    _returnResult = resolveHcmWorkerBirthPlaceHolderValue(_placeHolder, commonAsTable<HcmPersonPrivateDetails>(_common));
                }
                else if (tableId == MPDependents.__k_MPDependentsId)
                {
                    _returnResult = resolveMPDependentsPlaceHolderValue(_placeHolder, commonAsTable<MPDependents>(_common));
                }
                else if (tableId == HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId)
                {
                    _returnResult = resolveProbationPlaceHolderValue(_placeHolder, commonAsTable<HcmEmploymentEmployee>(_common));
                }
                else if (tableId == HcmPersonCertificate.__k_HcmPersonCertificateId)
                {
                    _returnResult = resolveHcmCertificatesPlaceHolderValue(_placeHolder, commonAsTable<HcmPersonCertificate>(_common));
                }
                else if (tableId == HcmEmployment.__k_HcmEmploymentId)
                {
                    _returnResult = resolveHcmWorkerAnniversaryPlaceHolderValue(_placeHolder, commonAsTable<HcmEmployment>(_common));
                }
                else if (tableId == HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId)
                {
                    _returnResult = resolveHcmPositionAssignmentPlaceHolderValue(_placeHolder, commonAsTable<HcmPositionWorkerAssignment>(_common));
                }
                else if (tableId == HcmPersonLoan.__k_HcmPersonLoanId)
                {
                    _returnResult = resolveHcmPersonalLoanPlaceHolderValue(_placeHolder, commonAsTable<HcmPersonLoan>(_common));
                }
                else if (tableId == AssetLending.__k_AssetLendingId)
                {
                    _returnResult = resolveAssetLendingPlaceHolderValue(_placeHolder, commonAsTable<AssetLending>(_common));
                }
                else if (tableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                {
                    // A transaction header can match several cases, so the checks run in a fixed
                    // order: isLeave() first, then isEoS() with a bank loan, then direct payment.
                    MPWorkerTransHeader workerTransHeader = commonAsTable<MPWorkerTransHeader>(_common);

                    // isPaymentDirect is worked out up front but only matters when the header is
                    // neither a leave nor an isEoS() bank loan case.
                    bool isPaymentDirect = (workerTransHeader.Payment == MPPayment.Direct);

                    if (workerTransHeader.isLeave())
                    {
                        _returnResult = resolveTransHeaderPlaceHolderValue(_placeHolder, commonAsTable<MPWorkerTransHeader>(_common));
                    }
                    else if (workerTransHeader.isEoS() && ((Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerBankAccount_Extension.findPayrollBankAccount(workerTransHeader.Worker)).getFieldValue("IsBankLoan") != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        _returnResult = resolveEOSBankLoanNotificationPlaceHolderValue(_placeHolder, commonAsTable<MPWorkerTransHeader>(_common));
                    }
                    else if (isPaymentDirect)
                    {
                        _returnResult = resolveDirectPaymentPlaceHolderValue(_placeHolder, commonAsTable<MPWorkerTransHeader>(_common));
                    }
                    else
                    {
                        // A header that fits none of the three cases gives an empty value.
                        _returnResult = "";
                    }
                }
                else if (tableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    _returnResult = resolveCoursePlaceHolderValue(_placeHolder, commonAsTable<HRMCourseAttendee>(_common));
                }
                else if (tableId == TALVOVANCoursesQuestionnaire.__k_TALVOVANCoursesQuestionnaireId)
                {
                    _returnResult = resolveQuestionarriePlaceHolderValue(_placeHolder, commonAsTable<TALVOVANCoursesQuestionnaire>(_common));
                }
                else if (tableId == HcmWorker.__k_HcmWorkerId)
                {
                    // Only for HcmWorker records does _step change the result: ReferenceChecks
                    // resolves through resolveSecurityCheckPlaceHolderValue,
                    // ManualAttendanceRecord resolves through resolveMissingPunchPlaceHolderValue,
                    // and every other step gives an empty string.
                    if ((_step == (MeltaVexStep.ReferenceChecks)))
                    {
                        _returnResult = resolveSecurityCheckPlaceHolderValue(_placeHolder, commonAsTable<HcmWorker>(_common));
                    }
                    else if ((_step == (MeltaVexStep.ManualAttendanceRecord)))
                    {
                        _returnResult = resolveMissingPunchPlaceHolderValue(_placeHolder, commonAsTable<HcmWorker>(_common));
                    }
                    else
                    {
                        _returnResult = "";
                    }
                }
                else if (tableId == MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId)
                {
                    _returnResult = resolveMissingPunchShiftPlaceHolderValue(_placeHolder, commonAsTable<MPWorkerShiftAssignment>(_common));
                }
                else if (tableId == WorkflowWorkItemTable.__k_WorkflowWorkItemTableId)
                {
                    _returnResult = resolveWorkflowReminderPlaceHolderValue(_placeHolder, commonAsTable<WorkflowWorkItemTable>(_common));
                }
                else
                {
                    // Records from any table not listed above resolve to an empty string rather
                    // than raising an error.
                    _returnResult = "";
                }

                // args is non-null here because it was created whenever gbo was set. The post
                // handler sees the possibly rewritten arguments plus the computed result, and
                // whatever it leaves as the return value replaces _returnResult.
                if ((gbo != null))
                {
                    args.setArg("_placeHolder", _placeHolder);
                    args.setArg("_common", _common);
                    args.setArg("_step", _step);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnResult);
                    gbo(args);
                    _returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, pairing with the entry trace and the
                // conditional scope entry above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolvePlaceHolderValue", 5600);
                if (shouldLeave) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolvePlaceHolderValue", 1, "Brivanor");
            }
            // The result may be empty but is set on every path that reaches this return.
            return _returnResult;
        }

        /// <summary>
        /// Converts a generic record into table type T. If the object is already a table-specific
        /// subclass, the result of GetMapTable is cast to T, which fails with an invalid cast if
        /// the types do not match; gfw picks T from the record's TableId to keep them aligned. A
        /// plain Common, such as the null-cursor placeholder built in gfw, instead yields a new
        /// empty T with a null cursor.
        /// </summary>
        private static T commonAsTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _common) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)_common.GetMapTable();
            }

            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary><p>Resolves placeholder value for a <c>MPLegalCommitment</c> contract.</p></summary><param name="_contract">
        /// <p> legal commitment contract.</p>
        /// </param><param name="_placeHolder">
        /// <p> placeholder.</p>
        /// </param><returns><p> resolved placeholder value.</p></returns>
        [System.Diagnostics.DebuggerHidden()]
        public static string resolveMPLegalCommitmentPlaceHolderValue([System.Runtime.InteropServices.In] string _placeHolder, [System.Runtime.InteropServices.In] MPLegalCommitment _contract)
        {
            // When extensions are registered in the helper list, the call goes through the helper
            // chain instead of straight to gfx. A session-scoped stack counts nesting: each call
            // pushes before delegating and pops in finally. When the count drops to zero the slot
            // is cleared, so the next outermost call starts with a fresh stack. For example, a
            // nested call raises the count to 2, and both pops bring it back to 0.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveMPLegalCommitmentPlaceHolderValueList.Count > 0)
            {
                try
                {
                    if (gkz() == null)
                    {
                        gla(new System.Collections.Generic.Stack<int>());
                    }
                    gkz().Push(0);
                    // The helper receives null as its first argument, followed by the original
                    // placeholder and contract.
                    return Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveMPLegalCommitmentPlaceHolderValue(null, _placeHolder, _contract);
                }
                finally
                {
                    gkz().Pop();
                    if (gkz().Count <= 0)
                    {
                        gla(null);
                    }
                }
            }
            // With no helper entries, the core resolution in gfx runs directly.
            return gfx(_placeHolder, _contract);
        }

        /// <summary>
        /// Core placeholder resolution for a legal commitment. It applies the gbp pre handler,
        /// looks up the contract's worker, matches the placeholder name against fixed literals,
        /// then lets the gbq post handler replace the result.
        /// </summary>
        public static string gfx([System.Runtime.InteropServices.In] string _placeHolder, [System.Runtime.InteropServices.In] MPLegalCommitment _contract)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool shouldLeave = false;
            __InitStaticFields();
            
            string _returnResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMPLegalCommitmentPlaceHolderValue", 5630);
                shouldLeave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveMPLegalCommitmentPlaceHolderValue", 1, "Brivanor");
                
                if ((gbp != null || gbq != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbp != null)
                    {
                        args.addArg("_placeHolder", _placeHolder);
                        args.addArg("_contract", _contract);
                        gbp(args);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common contractArg = (Microsoft.Dynamics.Ax.Xpp.Common)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_contract"));
                        // Unlike gfw, a contract that is null or only a plain Common is replaced
                        // here with an empty MPLegalCommitment buffer with a null cursor, so the
                        // field reads below operate on a typed record.
                        if (contractArg != null && contractArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _contract = (MPLegalCommitment)(object)contractArg.GetMapTable();
                        }
                        else
                        {
                            _contract = new MPLegalCommitment();
                            _contract.SetNullCursor();
                        }
                    }
                }
                
                // The worker is looked up once, before matching, even though the date and
                // contract-number placeholders do not use it.
                HcmWorker worker = HcmWorker.find(_contract.Worker);

                // strfmt is called with no arguments on literals that contain no % markers, so
                // each comparison is effectively against the literal text.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_PersonnelNumber", new object[0])))
                {
                    _returnResult = worker.PersonnelNumber;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_WorkerName", new object[0])))
                {
                    _returnResult = worker.name();
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_ValidFrom", new object[0])))
                {
                    // Dates use a two-digit day, the abbreviated month name from the current
                    // culture, and a four-digit year, separated by hyphens.
                    _returnResult = string.Format("{0:dd-MMM-yyyy}", _contract.ValidFrom);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_ValidTo", new object[0])))
                {
                    _returnResult = string.Format("{0:dd-MMM-yyyy}", _contract.ValidTo);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_Number", new object[0])))
                {
                    _returnResult = _contract.ContractNum;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract_Location", new object[0])))
                {
                    // The location is read by field name through getFieldValue on the worker
                    // record and cast to string.
                    _returnResult = ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)worker).getFieldValue("MPLocation")));
                }
                else
                {
                    // An unrecognised placeholder name resolves to an empty string.
                    _returnResult = "";
                }

                // Same post-handler contract as in gfw: the handler sees the final arguments and
                // its return value becomes the result.
                if ((gbq != null))
                {
                    args.setArg("_placeHolder", _placeHolder);
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnResult);
                    gbq(args);
                    _returnResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMPLegalCommitmentPlaceHolderValue", 5630);
                if (shouldLeave) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveMPLegalCommitmentPlaceHolderValue", 1, "Brivanor");
            }
            return _returnResult;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string resolveHcmIdentificationPlaceHolderValue([System.Runtime.InteropServices.In] string _placeHolder, [System.Runtime.InteropServices.In] HcmPersonIdentificationNumber _identification)
        {
            // Same delegation pattern as the legal-commitment wrapper, but it uses its own stack
            // through glb and glc, so nesting for the two wrappers is counted separately.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmIdentificationPlaceHolderValueList.Count > 0)
            {
                try
                {
                    if (glb() == null)
                    {
                        glc(new System.Collections.Generic.Stack<int>());
                    }
                    glb().Push(0);
                    return Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmIdentificationPlaceHolderValue(null, _placeHolder, _identification);
                }
                finally
                {
                    glb().Pop();
                    if (glb().Count <= 0)
                    {
                        glc(null);
                    }
                }
            }
            // With no helper entries, resolveHcmIdentificationPlaceHolderValueCore does the
            // resolution directly.
            return resolveHcmIdentificationPlaceHolderValueCore(_placeHolder, _identification);
        }


       /// <summary>
       /// Reads the nesting stack stored in session state under a key built from this class's type
       /// handle and 912. It is null until gla stores one and again after gla(null) clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gkz()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 912));
       }

       /// <summary>
       /// Stores or, when given null, clears the session-scoped stack under the same key that gkz
       /// reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gla(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 912), _value);
       }
        /// <summary>
        /// Reads the identification wrapper's nesting stack from session state under key 913. It is
        /// null whenever no wrapper call is in progress.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> glb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 913));
        }

        /// <summary>
        /// Stores or clears the stack under key 913; the identification wrapper clears it once its
        /// count falls to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void glc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 913), _value);
        }
    }
}
