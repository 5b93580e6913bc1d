/*
 * Turns a placeholder token plus one HR record into display text, with one resolver each for
 * identification numbers, worker bank accounts, private birth details and dependents, and an entry
 * point for probation. Each public resolver checks a list on
 * RALRANORAdminNotificationHelperCoCHelper. When that list is empty it runs its Core (or _Static)
 * body directly. Otherwise it counts its nesting depth in a session-scoped Stack<int> and calls
 * into that helper. Each Core body traces entry and exit, opens a publisher scope, lets an
 * optional pre handler rewrite the arguments, and picks one field by placeholder match. An
 * optional post handler may then replace the returned string.
 */
namespace Dynamics.AX.Application {
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {
        /// <summary>
        /// Resolves a placeholder against an HcmPersonIdentificationNumber record. The worker is
        /// looked up from the record's Person before the placeholder is examined, so that lookup
        /// happens on every call, even for a placeholder that matches nothing and yields an empty
        /// string. Example: Identification_Primary with IsPrimary set to No returns Secondary; any
        /// other IsPrimary value returns Primary.
        /// </summary>
        public static string resolveHcmIdentificationPlaceHolderValueCore([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmPersonIdentificationNumber _identification) {
            // Stays null unless gbr or gbs is set; the post-handler block further down reuses this
            // same instance, so it must be built in the first if whenever gbs exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args = null;
            // Set only once EnterPublisherScope has run, so the finally block leaves the scope
            // only if it was entered; an exception from the entry trace leaves this false.
            bool __managedSessionStatePublisherScope = false;
            // Runs before gbr, gbs or any other static state of the class is read in this method.
            __InitStaticFields();
            string result;
            try {
                // The exit trace in finally repeats this source path, method name and number, so
                // enter and exit events pair up even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmIdentificationPlaceHolderValue",
                    5678);
                // The returned flag decides whether LeavePublisherScope runs in finally, keeping
                // enter and leave balanced.
                __managedSessionStatePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmIdentificationPlaceHolderValue", 1,
                    "Brivanor");
                // The argument bag is needed when either handler exists, because the post handler
                // reads and writes the same bag even when there is no pre handler.
                if (gbr != null ||
                    gbs != null) {
                    __xpp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbr != null) {
                        // gbr gets the current placeholder and record and may replace either; both
                        // are read back before any lookup, so everything below works on the
                        // handler's values.
                        __xpp_args.addArg("_placeHolder", _placeHolder);
                        __xpp_args.addArg("_identification", _identification);
                        gbr(__xpp_args);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common identificationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xpp_args.getArg("_identification")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null slot, or one left as a bare Common with no concrete table, is
                        // swapped for an empty HcmPersonIdentificationNumber with a null cursor,
                        // so the field reads below run against a buffer and not against null.
                        if (identificationArg != null && identificationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            // GetMapTable yields the concrete buffer behind the Common, which is
                            // then cast to the expected table type.
                            _identification = (HcmPersonIdentificationNumber)identificationArg.GetMapTable();
                        } else {
                            _identification = new HcmPersonIdentificationNumber();
                            _identification.SetNullCursor();
                        }
                    }
                }
                // Identification records are tied to a person, not a worker, so the worker is
                // found through Person.
                HcmWorker worker = HcmWorker.findByPerson(_identification.Person);
                // Placeholders are tested in order and the first match wins; strfmt receives
                // literals with no % tokens, so each comparison is against the literal text.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_PersonnelNumber"))) {
                    result = worker.PersonnelNumber;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_WorkerName"))) {
                    result = worker.name();
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_IdentificationType"))) {
                    // IdentificationType holds a reference, so the type record is fetched and its
                    // readable IdentificationTypeId is returned.
                    result = HcmIdentificationType.find(_identification.IdentificationType).IdentificationTypeId;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_Number"))) {
                    result = _identification.IdentificationNumber;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_DescriptionAr"))) {
                    // Read by field name through getFieldValue and cast to string, so the field is
                    // resolved at run time and a renamed DescriptionAr field would not be caught
                    // when this compiles.
                    result = (string)_identification.getFieldValue("DescriptionAr");
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_EntryType"))) {
                    result = _identification.Classification;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_Primary"))) {
                    // Any IsPrimary value other than No is reported as Primary.
                    result = (_identification.IsPrimary == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? "Secondary" : "Primary";
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_IssuingAgency"))) {
                    // IssuingAgency holds a reference; the agency record is fetched to return its
                    // IssuingAgencyId.
                    result = HcmIssuingAgency.find(_identification.IssuingAgency).IssuingAgencyId;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_IssuedDate"))) {
                    // The dd-MMM-yyyy pattern gives a two-digit day, the current culture's
                    // abbreviated month name and a four-digit year, joined by hyphens; day 7
                    // prints as 07.
                    result = System.String.Format("{0:dd-MMM-yyyy}", _identification.IssuedDate);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_ExpirationDate"))) {
                    result = System.String.Format("{0:dd-MMM-yyyy}", _identification.ExpirationDate);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_HijriIssueDate"))) {
                    // Hijri values are read as stored text by field name and returned without any
                    // date formatting.
                    result = (string)_identification.getFieldValue("HijriIssueDate");
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Identification_HijriEndDate"))) {
                    result = (string)_identification.getFieldValue("HijriEndDate");
                } else {
                    // An unknown placeholder resolves to an empty string instead of raising an
                    // error.
                    result = "";
                }
                // The post handler sees the possibly rewritten arguments and the computed result.
                // Whatever return value it leaves replaces result, so it can override any
                // placeholder, including one that resolved to an empty string.
                if (gbs != null) {
                    __xpp_args.setArg("_placeHolder", _placeHolder);
                    __xpp_args.setArg("_identification", _identification);
                    // The same bag served the pre call, so it is re-marked as Post before gbs
                    // runs.
                    __xpp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    gbs(__xpp_args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            } finally {
                // In finally, so the exit event is written whether the body returned or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmIdentificationPlaceHolderValue",
                    5678);
                // Leaves the publisher scope only when the matching enter succeeded.
                if (__managedSessionStatePublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmIdentificationPlaceHolderValue", 1,
                    "Brivanor");
                }
            }

            // Reached only after the finally block has traced exit and left the scope.
            return result;
        }
        /// <summary>
        /// Entry point for bank-account placeholders; the attribute makes the debugger step over
        /// this wrapper. With an empty resolveHcmWorkerBankPlaceHolderValueList the Core body runs
        /// directly and no session state is touched. Otherwise the call goes through the helper,
        /// and the stack behind gld counts how deeply these calls are nested.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string resolveHcmWorkerBankPlaceHolderValue([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmWorkerBankAccount _bankAcc) {
            if (RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerBankPlaceHolderValueList.Count <= 0) {
                return resolveHcmWorkerBankPlaceHolderValueCore(_placeHolder, _bankAcc);
            }
            try {
                // The stack is created lazily in the session slot on the outermost call.
                if (gld() == null) {
                    gle(new System.Collections.Generic.Stack<int>());
                }
                // Every pushed value is 0, so only Count changes, by one per active call. Example:
                // an outer call pushes to Count 1 and a nested call pushes to 2. The nested
                // finally pops back to 1 and the stack is kept.
                gld().Push(0);
                // Passes null as the first argument, followed by the caller's placeholder and
                // account unchanged.
                return RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerBankPlaceHolderValue(null, _placeHolder, _bankAcc);
            } finally {
                // Popping in finally keeps Count in step with active calls even when the chain
                // throws.
                gld().Pop();
                // When the outermost call pops to 0, the slot is cleared, so the next outermost
                // call starts from a new stack.
                if (gld().Count <= 0) {
                    gle(null);
                }
            }
        }

        /// <summary>
        /// Resolves a placeholder against an HcmWorkerBankAccount. Unlike the identification
        /// resolver, the worker comes from the account's Worker reference through HcmWorker.find.
        /// Bank-specific values (MPBankId, StartDate, ExpirationDate, isPayrollAcct, IsBankLoan)
        /// are read by field name, so those names must match the table at run time.
        /// </summary>
        public static string resolveHcmWorkerBankPlaceHolderValueCore([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmWorkerBankAccount _bankAcc) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args = null;
            bool __managedSessionStatePublisherScope = false;
            __InitStaticFields();
            string result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerBankPlaceHolderValue",
                    5720);
                // The returned flag decides whether LeavePublisherScope runs in finally.
                __managedSessionStatePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmWorkerBankPlaceHolderValue", 1,
                    "Brivanor");
                // Built for either handler, since the post block below also relies on this bag.
                if (gbt != null ||
                    gbu != null) {
                    __xpp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbt != null) {
                        __xpp_args.addArg("_placeHolder", _placeHolder);
                        __xpp_args.addArg("_bankAcc", _bankAcc);
                        // gbt may replace the placeholder or the account; both are read back
                        // before the worker lookup.
                        gbt(__xpp_args);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common bankAccArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xpp_args.getArg("_bankAcc")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null or bare Common slot becomes an empty HcmWorkerBankAccount with a
                        // null cursor, so the reads below have a buffer.
                        if (bankAccArg != null && bankAccArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            _bankAcc = (HcmWorkerBankAccount)bankAccArg.GetMapTable();
                        } else {
                            _bankAcc = new HcmWorkerBankAccount();
                            _bankAcc.SetNullCursor();
                        }
                    }
                }
                // Worker is looked up on every call, whichever placeholder is requested.
                HcmWorker worker = HcmWorker.find(_bankAcc.Worker);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_PersonnelNumber"))) {
                    result = worker.PersonnelNumber;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_WorkerName"))) {
                    result = worker.name();
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_BankID"))) {
                    // BankID returns the raw MPBankId value; BankName below uses the same value as
                    // the key into MPBank.
                    result = (string)_bankAcc.getFieldValue("MPBankId");
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_BankName"))) {
                    // Fetches the MPBank record by MPBankId and returns its Description.
                    result = MPBank.find((string)_bankAcc.getFieldValue("MPBankId")).Description;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_BankIBAN"))) {
                    result = _bankAcc.BankIBAN;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_AccountHolder"))) {
                    result = _bankAcc.AccountHolder;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_StartDate"))) {
                    // getFieldValue returns an object, so it is cast to Date before the same
                    // dd-MMM-yyyy formatting used for other dates.
                    result = System.String.Format("{0:dd-MMM-yyyy}", (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)_bankAcc.getFieldValue("StartDate"));
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_ExpirationDate"))) {
                    result = System.String.Format("{0:dd-MMM-yyyy}", (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)_bankAcc.getFieldValue("ExpirationDate"));
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_PayrollAccount"))) {
                    // Flag placeholders produce text only when the flag is set: isPayrollAcct
                    // equal to No gives an empty string, and any other value gives Payroll
                    // account.
                    result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_bankAcc.getFieldValue("isPayrollAcct") == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? "" : "Payroll account";
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerBankAccount_BankLoan"))) {
                    // Same rule for IsBankLoan: No gives an empty string, and any other value
                    // gives Bank loan is available.
                    result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_bankAcc.getFieldValue("IsBankLoan") == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? "" : "Bank loan is available";
                } else {
                    // An unknown placeholder resolves to an empty string.
                    result = "";
                }
                // gbu gets the final arguments and result, and its return value replaces result.
                if (gbu != null) {
                    __xpp_args.setArg("_placeHolder", _placeHolder);
                    __xpp_args.setArg("_bankAcc", _bankAcc);
                    __xpp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    gbu(__xpp_args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            } finally {
                // Exit trace paired with the entry trace above by the same path, name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerBankPlaceHolderValue",
                    5720);
                // Leaves the scope only if it was entered.
                if (__managedSessionStatePublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmWorkerBankPlaceHolderValue", 1,
                    "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Wrapper for birth-detail placeholders, with the same gate-and-depth pattern as the bank
        /// wrapper. It uses the glf/glg session slot, so its nesting is counted apart from the
        /// other resolvers.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string resolveHcmWorkerBirthPlaceHolderValue([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmPersonPrivateDetails _personPrivateDtls) {
            // With no entries in resolveHcmWorkerBirthPlaceHolderValueList, the Core body runs
            // directly.
            if (RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerBirthPlaceHolderValueList.Count <= 0) {
                return resolveHcmWorkerBirthPlaceHolderValueCore(_placeHolder, _personPrivateDtls);
            }
            try {
                if (glf() == null) {
                    glg(new System.Collections.Generic.Stack<int>());
                }
                // One push per active call; the finally pop and the clear at Count 0 keep the slot
                // empty between outermost calls.
                glf().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerBirthPlaceHolderValue(null, _placeHolder, _personPrivateDtls);
            } finally {
                glf().Pop();
                if (glf().Count <= 0) {
                    glg(null);
                }
            }
        }

        /// <summary>
        /// Resolves one of three placeholders against HcmPersonPrivateDetails: personnel number,
        /// worker name or birth date. Any other placeholder gives an empty string unless gbw
        /// replaces it.
        /// </summary>
        public static string resolveHcmWorkerBirthPlaceHolderValueCore([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmPersonPrivateDetails _personPrivateDtls) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args = null;
            bool __managedSessionStatePublisherScope = false;
            __InitStaticFields();
            string result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerBirthPlaceHolderValue",
                    5740);
                __managedSessionStatePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmWorkerBirthPlaceHolderValue", 1,
                    "Brivanor");
                // The bag is built when either gbv or gbw exists, since both blocks use it.
                if (gbv != null ||
                    gbw != null) {
                    __xpp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbv != null) {
                        __xpp_args.addArg("_placeHolder", _placeHolder);
                        __xpp_args.addArg("_personPrivateDtls", _personPrivateDtls);
                        gbv(__xpp_args);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common personPrivateDtlsArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xpp_args.getArg("_personPrivateDtls")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null or bare Common slot becomes an empty HcmPersonPrivateDetails with
                        // a null cursor.
                        if (personPrivateDtlsArg != null && personPrivateDtlsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            _personPrivateDtls = (HcmPersonPrivateDetails)personPrivateDtlsArg.GetMapTable();
                        } else {
                            _personPrivateDtls = new HcmPersonPrivateDetails();
                            _personPrivateDtls.SetNullCursor();
                        }
                    }
                }
                // Private details belong to a person, so the worker is found through Person, as
                // for identifications.
                HcmWorker worker = HcmWorker.findByPerson(_personPrivateDtls.Person);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerDetails_PersonnelNumber"))) {
                    result = worker.PersonnelNumber;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerDetails_WorkerName"))) {
                    result = worker.name();
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"WorkerDetails_BirthDate"))) {
                    // Birth date uses the shared dd-MMM-yyyy pattern; the month abbreviation
                    // follows the current culture.
                    result = System.String.Format("{0:dd-MMM-yyyy}", _personPrivateDtls.BirthDate);
                } else {
                    result = "";
                }
                // gbw may replace the computed result.
                if (gbw != null) {
                    __xpp_args.setArg("_placeHolder", _placeHolder);
                    __xpp_args.setArg("_personPrivateDtls", _personPrivateDtls);
                    __xpp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    gbw(__xpp_args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            } finally {
                // Written in finally so every exit path is traced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerBirthPlaceHolderValue",
                    5740);
                if (__managedSessionStatePublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveHcmWorkerBirthPlaceHolderValue", 1,
                    "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Wrapper for dependent placeholders; it counts nesting in the glh/gli slot, separate from
        /// the other resolvers.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string resolveMPDependentsPlaceHolderValue([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] MPDependents _dependents) {
            // An empty resolveMPDependentsPlaceHolderValueList sends the call straight to the Core
            // body.
            if (RALRANORAdminNotificationHelperCoCHelper.resolveMPDependentsPlaceHolderValueList.Count <= 0) {
                return resolveMPDependentsPlaceHolderValueCore(_placeHolder, _dependents);
            }
            try {
                if (glh() == null) {
                    gli(new System.Collections.Generic.Stack<int>());
                }
                // Count rises by one per active call and drops back in finally; at 0 the slot is
                // cleared.
                glh().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.resolveMPDependentsPlaceHolderValue(null, _placeHolder, _dependents);
            } finally {
                glh().Pop();
                if (glh().Count <= 0) {
                    gli(null);
                }
            }
        }

        /// <summary>
        /// Resolves a placeholder against an MPDependents record. Worker-level values come from the
        /// dependent's Worker, and dependent-level values come from the record itself: birth date,
        /// id, English name and Arabic name.
        /// </summary>
        public static string resolveMPDependentsPlaceHolderValueCore([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] MPDependents _dependents) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args = null;
            bool __managedSessionStatePublisherScope = false;
            __InitStaticFields();
            string result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMPDependentsPlaceHolderValue",
                    5770);
                __managedSessionStatePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveMPDependentsPlaceHolderValue", 1,
                    "Brivanor");
                // The bag is built when either gbx or gby exists.
                if (gbx != null ||
                    gby != null) {
                    __xpp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gbx != null) {
                        __xpp_args.addArg("_placeHolder", _placeHolder);
                        __xpp_args.addArg("_dependents", _dependents);
                        gbx(__xpp_args);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common dependentsArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xpp_args.getArg("_dependents")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null or bare Common slot becomes an empty MPDependents with a null
                        // cursor.
                        if (dependentsArg != null && dependentsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            _dependents = (MPDependents)dependentsArg.GetMapTable();
                        } else {
                            _dependents = new MPDependents();
                            _dependents.SetNullCursor();
                        }
                    }
                }
                // Dependents reference the worker directly, so HcmWorker.find is used rather than
                // findByPerson.
                HcmWorker worker = HcmWorker.find(_dependents.Worker);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_PersonnelNumber"))) {
                    result = worker.PersonnelNumber;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_WorkerName"))) {
                    result = worker.name();
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_DependentBirthDate"))) {
                    // The dependent's own BirthDate, not the worker's, formatted as dd-MMM-yyyy.
                    result = System.String.Format("{0:dd-MMM-yyyy}", _dependents.BirthDate);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_DependentID"))) {
                    result = _dependents.DependentId;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_DependentName"))) {
                    // DependentName maps to NameEnglish; ArabicName below maps to NameArabic.
                    result = _dependents.NameEnglish;
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_placeHolder, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"DependentDetails_ArabicName"))) {
                    result = _dependents.NameArabic;
                } else {
                    // An unknown placeholder resolves to an empty string.
                    result = "";
                }
                // gby's return value replaces result.
                if (gby != null) {
                    __xpp_args.setArg("_placeHolder", _placeHolder);
                    __xpp_args.setArg("_dependents", _dependents);
                    __xpp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    gby(__xpp_args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMPDependentsPlaceHolderValue",
                    5770);
                // Leaves the scope only if it was entered.
                if (__managedSessionStatePublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveMPDependentsPlaceHolderValue", 1,
                    "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Wrapper for probation placeholders. Its direct path calls
        /// resolveProbationPlaceHolderValue_Static, not a Core method, and its extended path counts
        /// nesting in the glj/glk slot.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string resolveProbationPlaceHolderValue([System.Runtime.InteropServices.InAttribute()] string _placeHolder, [System.Runtime.InteropServices.InAttribute()] HcmEmploymentEmployee _employmentEmployee) {
            // An empty resolveProbationPlaceHolderValueList skips the helper and the session stack
            // entirely.
            if (RALRANORAdminNotificationHelperCoCHelper.resolveProbationPlaceHolderValueList.Count <= 0) {
                return resolveProbationPlaceHolderValue_Static(_placeHolder, _employmentEmployee);
            }
            try {
                if (glj() == null) {
                    glk(new System.Collections.Generic.Stack<int>());
                }
                // Count tracks active probation calls; the finally block pops and clears the slot
                // at 0.
                glj().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.resolveProbationPlaceHolderValue(null, _placeHolder, _employmentEmployee);
            } finally {
                glj().Pop();
                if (glj().Count <= 0) {
                    glk(null);
                }
            }
        }




     /// <summary>
     /// Reads the bank wrapper's depth stack from session-scoped storage, keyed by this class's
     /// runtime type handle and slot 948. It is null before the outermost bank call and again after
     /// it finishes.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> gld()
     {
         // The cast expects the slot to hold a Stack<int> or null.
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 948));
     }

     /// <summary>
     /// Stores a stack in slot 948, or null, which the bank wrapper passes once its stack empties.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void gle(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 948), _value);
     }
      /// <summary>
      /// Reads the birth wrapper's depth stack from slot 949; it is null before its outermost call
      /// and after it finishes.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> glf()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 949));
      }

      /// <summary>
      /// Stores a stack or null in slot 949, the slot glf reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void glg(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 949), _value);
      }
       /// <summary>
       /// Reads the dependents wrapper's depth stack from slot 950.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> glh()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 950));
       }

       /// <summary>
       /// Stores a stack or null in slot 950; the dependents wrapper clears it when Count reaches
       /// 0.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gli(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 950), _value);
       }
        /// <summary>
        /// Reads the probation wrapper's depth stack from slot 951.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> glj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 951));
        }

        /// <summary>
        /// Stores a stack or null in slot 951. Each wrapper has its own slot number, so the four
        /// depth counts never share a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void glk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 951), _value);
        }
    }
}
