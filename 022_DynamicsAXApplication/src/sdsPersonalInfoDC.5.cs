/*
 * Creates sdsPersonalInfoDC objects, fills their personal-information values through a long family
 * of getPersonalInfo overloads, and sets the show-print-joining-confirmation flag, running each
 * entry point through optional pre and post hooks and execution traces. Every getPersonalInfo
 * overload, whether it takes 51 or up to 66 values, forwards straight to the one overload that
 * takes all 66 values plus 15 bool flags. Each flag tells that overload to reset one of the 15
 * optional values to its empty value. construct and that full getPersonalInfo overload choose
 * between two routes: if the matching list on sdsPersonalInfoDCCoCHelper has entries, they hand
 * the call to that helper and track call depth on a Stack<int> kept in session storage; otherwise
 * they call ibp or ibq directly. The session slots are read and written only through ibt/ibu for
 * construct and ibv/ibw for getPersonalInfo, and a stack is created on first use and cleared when
 * its last entry is popped.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class sdsPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Stores _showPrintJoiningConfirmation into this instance's showPrintJoiningConfirmation
        /// and returns the stored value, wrapped in an execution trace and a publisher scope. If
        /// hyu is set, it runs first and may replace the incoming value before it is stored. If hyv
        /// is set, it runs afterwards and may replace the value returned to the caller. The post
        /// hook can change only the return value; the stored value stays whatever was in place
        /// after the pre hook. For example, if hyu rewrites Yes to No and hyv rewrites the result
        /// back to Yes, the field holds No but the caller receives Yes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public NoYes ibo([In] NoYes _showPrintJoiningConfirmation, [In, DefaultParameterValue(true)] bool a)
        {
            // args stays null unless at least one of hyu or hyv is set, and every later use of
            // args sits behind a check on those hooks, so the no-hook path never touches it.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope actually entered a scope, so the finally block
            // leaves only a scope that was entered. It starts false so that a failure before or
            // during the enter call leaves nothing to undo.
            bool inPublisherScope = false;
            // Assigned on every path that reaches the return. An exception from a hook or trace
            // call leaves the method through the finally block without using it.
            NoYes result;
            try
            {
                // The enter trace uses the same source path, method name and constant as the exit
                // trace in the finally block, so the two events pair up for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmShowPrintJoiningConfirmation", 0x25a);
                // The scope name, count and owner string here must match the LeavePublisherScope
                // call in the finally block exactly, or the leave would not correspond to this
                // enter.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmShowPrintJoiningConfirmation", 1, "Brivanor");
                // One args object serves both hook phases, so it is created once if either hook is
                // present. That guarantees args is non-null when the post-hook block below runs.
                if ((hyu != null) || (hyv != null))
                {
                    // this is passed because the method runs on an instance; handlers can reach
                    // the object whose flag is being set.
                    args = new XppPrePostArgs(this);
                    if (hyu != null)
                    {
                        // The argument is placed in args under its parameter name so the pre hook
                        // can read it and overwrite it with the same key.
                        args.addArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
                        hyu(args);
                        // The possibly rewritten value is read back and converted through
                        // CastHelper.ObjectToInt to NoYes, so the value stored below is the pre
                        // hook's choice, not necessarily the caller's.
                        _showPrintJoiningConfirmation = (NoYes) CastHelper.ObjectToInt(args.getArg("_showPrintJoiningConfirmation"));
                    }
                }
                // Runs after the pre hook, so the field takes the final argument value. This
                // assignment is the method's only lasting effect on the object.
                this.showPrintJoiningConfirmation = _showPrintJoiningConfirmation;
                // The result is read back from the field, so without a post hook the caller gets
                // exactly what was stored.
                result = this.showPrintJoiningConfirmation;
                // When hyv is set, args is already non-null because the earlier check created it
                // whenever either hook exists.
                if (hyv != null)
                {
                    // The argument is written again so the post hook sees the value actually
                    // stored. This matters when only hyv is set, because then no pre-phase addArg
                    // has run.
                    args.setArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
                    // Switches the shared args object to the post phase before the handler runs,
                    // so a handler attached to both phases can tell which one it is in.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post hook receives the current result through the return-value slot and
                    // may overwrite it there.
                    args.setReturnValue(result);
                    hyv(args);
                    // The return value is taken from args after the hook, converted to int and
                    // then to NoYes, so a handler's replacement reaches the caller while the field
                    // keeps its earlier value.
                    result = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions thrown by either hook, so every enter
                // trace gets a matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmShowPrintJoiningConfirmation", 0x25a);
                // Skips the leave when the enter did not happen or returned false, which keeps
                // enter and leave calls balanced.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmShowPrintJoiningConfirmation", 1, "Brivanor");
                }
            }
            // Reached only after the try block completes normally, so result has always been
            // assigned here.
            return result;
        }

        /// <summary>
        /// Returns a new sdsPersonalInfoDC, either through sdsPersonalInfoDCCoCHelper when its
        /// constructList has entries, or directly through ibp. In the helper route, the call is
        /// counted on the session stack read by ibt, and the push and pop are paired so the stack
        /// is removed once the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC construct()
        {
            // The helper route is taken only when constructList has at least one entry; with an
            // empty list the method skips the depth bookkeeping entirely and goes straight to ibp.
            if (sdsPersonalInfoDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so a second call into construct while the first
                    // is still on the call stack finds the existing stack and adds to it instead
                    // of replacing it.
                    if (ibt() == null)
                    {
                        ibu(new Stack<int>());
                    }
                    // Each call adds one entry, so Count equals the current nesting depth of
                    // construct through this route. For example, an outer call makes it 1 and a
                    // re-entrant inner call makes it 2.
                    ibt().Push(0);
                    // The helper's result is returned as is; the finally block below still runs
                    // before control leaves, so the depth entry is removed even if the helper
                    // throws.
                    return sdsPersonalInfoDCCoCHelper.nsl(null);
                }
                finally
                {
                    // Undoes this call's push. Because it is in finally, an exception cannot leave
                    // a stale depth entry that would make later calls look nested.
                    ibt().Pop();
                    // Only the outermost call sees Count fall to 0. In the example above, the
                    // inner pop leaves 1 and keeps the stack, and the outer pop leaves 0.
                    if (ibt().Count <= 0)
                    {
                        // Clears the session slot once no construct call is running, so the next
                        // top-level call starts with a fresh stack from the null check above.
                        ibu(null);
                    }
                }
            }
            // Direct route when no helper entries are registered: ibp builds the object and runs
            // hyw and hyx around it.
            return ibp();
        }

        /// <summary>
        /// Builds a plain sdsPersonalInfoDC inside an execution trace and publisher scope. hyw runs
        /// before creation, and hyx runs afterwards and can substitute the object returned to the
        /// caller. construct calls this directly whenever sdsPersonalInfoDCCoCHelper.constructList
        /// is empty.
        /// </summary>
        public static sdsPersonalInfoDC ibp()
        {
            // Stays null unless hyw or hyx is set; the post block relies on the first check having
            // created it whenever hyx exists.
            XppPrePostArgs args = null;
            // Lets the finally block leave the publisher scope only when EnterPublisherScope
            // reported that it was entered.
            bool inPublisherScope = false;
            sdsPersonalInfoDC result;
            try
            {
                // The enter trace shares its source path, method name and constant with the exit
                // trace in the finally block, so the pair brackets this call.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::construct", 0x25f);
                // The scope arguments must match the LeavePublisherScope call below for the enter
                // and leave to pair up.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.construct", 1, "Brivanor");
                // A single args object is shared by both phases, so it is created if either hook
                // is present, which also makes it non-null for the hyx block.
                if ((hyw != null) || (hyx != null))
                {
                    // The method is static and has no instance to pass, so null is given. The cast
                    // to object selects the XppPrePostArgs constructor that takes an object.
                    args = new XppPrePostArgs((object) null);
                    if (hyw != null)
                    {
                        // The pre hook gets no arguments and no object yet, because the instance
                        // is created only after this point.
                        hyw(args);
                    }
                }
                // The instance is created unconditionally; no hook can skip creation, though hyx
                // can replace what is returned.
                result = new sdsPersonalInfoDC();
                if (hyx != null)
                {
                    // Marks the shared args as post phase before the return value is exposed to
                    // the handler.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hyx(args);
                    // Whatever the handler left as the return value is cast back to
                    // sdsPersonalInfoDC. A handler that stores an object of another type causes an
                    // InvalidCastException here, which the finally block still traces and unwinds.
                    result = (sdsPersonalInfoDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, so the exit trace always matches the
                // enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::construct", 0x25f);
                // Leaves the publisher scope only if it was entered, keeping the enter and leave
                // calls balanced even when the enter step failed.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.construct", 1, "Brivanor");
                }
            }
            // Reached only after the try block completes, so result is always assigned, either the
            // new instance or the hyx replacement.
            return result;
        }

        /// <summary>
        /// Overload taking the 51 required values plus _jobEnglishText, _jobArabicText and
        /// _joiningConfrimationEnglishText, 54 values in all; it fills the other twelve optional
        /// values with type defaults and forwards everything to the full getPersonalInfo overload
        /// that takes 15 flags.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText)
        {
            // The flags mark which optional values the caller left out. Here the first three are
            // false because they were supplied, and the remaining twelve are true. The full
            // overload therefore replaces the default(string) null for
            // _joiningConfrimationArabicText with an empty string, the default(long) for
            // _departmentHeadRecid with 0, and the three NoYes defaults with NoYes.No. The three
            // supplied texts pass through unchanged, even if a caller passes null.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, default(string), default(long), default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 55 values, ending with _joiningConfrimationArabicText; like its
        /// neighbours it only adds defaults and forwards to the full overload with flags.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText)
        {
            // Four flags are false, for the supplied _jobEnglishText, _jobArabicText and both
            // joining-confirmation texts, and eleven are true. For example, a caller's
            // _joiningConfrimationArabicText of "abc" survives, while the default(long) passed for
            // _departmentHeadRecid is reset to 0 and the default strings become empty.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, default(long), default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 56 values, adding _departmentHeadRecid; the remaining ten optional
        /// values are filled with type defaults.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid)
        {
            // Five flags are false, so a caller's _departmentHeadRecid, for example 5, reaches the
            // full overload untouched. The ten true flags reset _positionTypeAr through
            // _jobDescriptionAr to empty strings and the three NoYes values to NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 57 values, adding _positionTypeAr; nine optional values remain to be
        /// defaulted.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr)
        {
            // Six flags are false and nine are true. The true ones cover _compDescriptionAr,
            // _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr and _jobDescriptionAr,
            // which become empty strings, and the three NoYes values, which become NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, default(string), default(string), default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 58 values, adding _compDescriptionAr; the eight optional values after it
        /// are defaulted.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr)
        {
            // Seven flags are false and eight are true. The five trailing strings passed as
            // default(string) null come back as empty strings in the full overload, and the three
            // NoYes values are set to No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, default(string), default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 59 values, adding _positiontitleAr; seven optional values remain.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr)
        {
            // Eight flags are false and seven are true. _departmentAr, _jobFunctionsAr, _jobTypeAr
            // and _jobDescriptionAr are reset to empty strings and the three confirmation values
            // to NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, default(string), default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 60 values, adding _departmentAr; six optional values remain.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr)
        {
            // Nine flags are false and six are true. The three trailing strings become empty and
            // the three NoYes values become No before any further processing.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, default(string), default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 61 values, adding _jobFunctionsAr; five optional values remain.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr)
        {
            // Ten flags are false and five are true. _jobTypeAr and _jobDescriptionAr are reset to
            // empty strings, and _joiningConfirmation, _jobConfirmation and
            // _showPrintJoiningConfirmation are reset to NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, default(string), default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 62 values, adding _jobTypeAr; four optional values remain.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr)
        {
            // Eleven flags are false and four are true, so only _jobDescriptionAr, which is turned
            // into an empty string, and the three NoYes values are reset in the full overload.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, default(string), default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 63 values, adding _jobDescriptionAr, which completes the string values;
        /// only the three NoYes values are left to default.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr)
        {
            // Twelve flags are false and three are true, so every string the caller supplied
            // passes through unchanged and the three NoYes values are set to NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, default(NoYes), default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
        }

        /// <summary>
        /// Overload taking 64 values, adding _joiningConfirmation; _jobConfirmation and
        /// _showPrintJoiningConfirmation are still defaulted.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr, NoYes _joiningConfirmation)
        {
            // Thirteen flags are false and two are true. For example, a caller's
            // _joiningConfirmation of Yes is kept, while _jobConfirmation and
            // _showPrintJoiningConfirmation are reset to No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, default(NoYes), default(NoYes), false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
        }

        /// <summary>
        /// Overload taking 65 values, adding _jobConfirmation; only _showPrintJoiningConfirmation
        /// is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr, NoYes _joiningConfirmation, NoYes _jobConfirmation)
        {
            // Fourteen flags are false and only the last is true, so only
            // _showPrintJoiningConfirmation is reset to NoYes.No.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, default(NoYes), false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
        }

        /// <summary>
        /// Overload taking all 66 values, so every optional value comes from the caller.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr, NoYes _joiningConfirmation, NoYes _jobConfirmation, NoYes _showPrintJoiningConfirmation)
        {
            // All fifteen flags are false, so the full overload resets nothing. A null string
            // passed here stays null, unlike the shorter overloads, where omitted strings end up
            // as empty strings.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public static sdsPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText, [In] string _jobArabicText, [In] string _joiningConfrimationEnglishText, [In] string _joiningConfrimationArabicText, [In] long _departmentHeadRecid, [In] string _positionTypeAr, [In] string _compDescriptionAr, [In] string _positiontitleAr, [In] string _departmentAr, [In] string _jobFunctionsAr, [In] string _jobTypeAr, [In] string _jobDescriptionAr, [In] NoYes _joiningConfirmation, [In] NoYes _jobConfirmation, [In] NoYes _showPrintJoiningConfirmation, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do, [In, DefaultParameterValue(true)] bool id, [In, DefaultParameterValue(true)] bool @if, [In, DefaultParameterValue(true)] bool @in, [In, DefaultParameterValue(true)] bool @is, [In, DefaultParameterValue(true)] bool on, [In, DefaultParameterValue(true)] bool @or, [In, DefaultParameterValue(true)] bool @add, [In, DefaultParameterValue(true)] bool @and, [In, DefaultParameterValue(true)] bool @for, [In, DefaultParameterValue(true)] bool @get)
        {
            // The flag checks run before either route is chosen, so nsm and ibq both receive
            // values already reset. Each check is independent, so any mix of supplied and
            // defaulted values is allowed.
            if (a)
            {
                _jobEnglishText = "";
            }
            if (i)
            {
                _jobArabicText = "";
            }
            if (@as)
            {
                _joiningConfrimationEnglishText = "";
            }
            if (by)
            {
                _joiningConfrimationArabicText = "";
            }
            // _departmentHeadRecid is the only long among the optional values, so its empty value
            // is 0L rather than an empty string.
            if (@do)
            {
                _departmentHeadRecid = 0L;
            }
            if (id)
            {
                _positionTypeAr = "";
            }
            if (@if)
            {
                _compDescriptionAr = "";
            }
            if (@in)
            {
                _positiontitleAr = "";
            }
            if (@is)
            {
                _departmentAr = "";
            }
            if (on)
            {
                _jobFunctionsAr = "";
            }
            if (@or)
            {
                _jobTypeAr = "";
            }
            if (@add)
            {
                _jobDescriptionAr = "";
            }
            // The last three flags reset NoYes values to NoYes.No. For example, the 64-value
            // overload passes @and false and @for and @get true, so _joiningConfirmation keeps the
            // caller's value and the other two become No.
            if (@and)
            {
                _joiningConfirmation = NoYes.No;
            }
            if (@for)
            {
                _jobConfirmation = NoYes.No;
            }
            if (@get)
            {
                _showPrintJoiningConfirmation = NoYes.No;
            }
            // The helper route is taken only when getPersonalInfoList has at least one entry;
            // otherwise the depth stack below is not touched and ibq handles the call.
            if (sdsPersonalInfoDCCoCHelper.getPersonalInfoList.Count > 0)
            {
                try
                {
                    // Uses the stack in the slot read by ibv, which is separate from construct's,
                    // so the call depths of construct and getPersonalInfo are counted
                    // independently. The stack is created only when the slot is empty.
                    if (ibv() == null)
                    {
                        ibw(new Stack<int>());
                    }
                    // One entry per active call, so Count is the nesting depth. A re-entrant call
                    // while this one runs would raise it from 1 to 2.
                    ibv().Push(0);
                    // The flags are forwarded along with the already reset values, so the receiver
                    // can still tell which optional values the caller omitted. null is passed in
                    // the first position, where construct's route also passes null.
                    return sdsPersonalInfoDCCoCHelper.nsm(null, personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, a, i, @as, by, @do, id, @if, @in, @is, on, @or, @add, @and, @for, @get);
                }
                finally
                {
                    // In finally, so the depth entry is removed whether nsm returns or throws.
                    ibv().Pop();
                    // Only the outermost call brings Count to 0. Inner calls leave the stack in
                    // place for the callers still running.
                    if (ibv().Count <= 0)
                    {
                        // Clears the session slot once no getPersonalInfo call is running through
                        // the helper, so the next top-level call builds a new stack.
                        ibw(null);
                    }
                }
            }
            // Direct route when getPersonalInfoList is empty. ibq gets the same reset values and
            // flags that nsm would have received.
            return ibq(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, a, i, @as, by, @do, id, @if, @in, @is, on, @or, @add, @and, @for, @get);
        }

        /// <summary>
        /// Shortest overload: only the 51 required values. It sets all fifteen optional values to
        /// their empty values, an empty string, 0L or NoYes.No, and forwards them with every flag
        /// true.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr)
        {
            // These locals already hold the empty values, and the true flags passed below make the
            // full overload assign the same values again, so the outcome matches calling it with
            // every optional value omitted.
            string _jobEnglishText = "";
            string _jobArabicText = "";
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // All fifteen flags are true, so every optional value reaching nsm or ibq is the reset
            // value, and the flags report all of them as omitted.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 52 values, with _jobEnglishText supplied. The other fourteen optional
        /// values are declared as locals holding their empty values.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText)
        {
            // The locals start at _jobArabicText because _jobEnglishText arrives as a parameter.
            // Each local matches what the full overload would reset it to anyway.
            string _jobArabicText = "";
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // Only the first flag, a, is false, so the caller's _jobEnglishText survives the full
            // overload's reset; for example "x" stays "x" while the fourteen other values are
            // reset.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Overload taking 53 values, with _jobEnglishText and _jobArabicText supplied; the
        /// thirteen remaining optional values become locals with their empty values.
        /// </summary>
        [DebuggerHidden]
        public static sdsPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText, [In] string _jobArabicText)
        {
            // The locals begin after the two supplied job texts and cover the thirteen remaining
            // optional values in the full overload's order.
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // Flags a and i are false, keeping the caller's two job texts, and the other thirteen
            // are true, so those values arrive reset to their empty values.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }




     /// <summary>
     /// Pre hook for the showPrintJoiningConfirmation setter ibo. When not null, ibo creates args,
     /// adds the incoming value and calls this delegate before storing the value. null means no pre
     /// hook.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyu;
     /// <summary>
     /// Post hook for ibo. When not null, it runs after the value is stored and can replace the
     /// returned NoYes through the args return value.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyv;
      /// <summary>
      /// Pre hook for ibp. It is called with args created around a null object and no arguments,
      /// before the new instance exists.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyw;
      /// <summary>
      /// Post hook for ibp. It receives the new instance as the return value and may substitute
      /// another object, which must be castable to sdsPersonalInfoDC.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyx;
       /// <summary>
       /// Getter for construct's depth stack. It reads the object XppSessionStaticVariableHelper
       /// holds in the session under a key built from this type's handle and slot 901, and casts it
       /// to Stack&lt;int&gt;. construct treats a null result as no stack yet.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ibt()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(sdsPersonalInfoDC).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Setter paired with ibt, writing the same slot 901 key. construct calls it with a new
       /// stack on first use and with null once the outermost call finishes.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ibu(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(sdsPersonalInfoDC).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Getter for getPersonalInfo's depth stack, built like ibt but on slot 902, so its count
        /// never mixes with construct's. The full getPersonalInfo overload checks it for null
        /// before pushing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ibv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(sdsPersonalInfoDC).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Setter paired with ibv on slot 902. The full getPersonalInfo overload uses it to install
        /// a fresh stack and to clear the slot when the depth falls to 0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ibw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(sdsPersonalInfoDC).TypeHandle.Value, 902), _value);
        }
    }
}
