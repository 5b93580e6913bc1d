/*
 * Applicant service operations run in a company given by data area id: deleting the image linked
 * to an applicant's person, creating the next screening record for a person, listing screening
 * types as lookup entries, changing a password and quick registration. Each public virtual entry
 * point checks the static helper list for its operation; when the list is empty it calls its
 * implementation method directly, otherwise it pushes onto a per-operation call stack obtained
 * from ewa and delegates to the helper, popping and calling ewb once that stack empties. Each
 * implementation method shown writes an enter trace, enters a publisher scope, lets an optional
 * pre handler rewrite the arguments, and does its table work inside a changecompany scope. An
 * optional post handler may then replace the result, and a finally block writes the exit trace and
 * leaves the scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVex_Applicant : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Deletes the person image row linked to the applicant's person and returns a service
        /// message contract holding a description, the applicant id, the applicant RecId and a
        /// success flag; when no image row matches, the message keeps the "Not found" description
        /// and the flag stays false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORServiceMessageDC evo([System.Runtime.InteropServices.In()] string _applicantId, [System.Runtime.InteropServices.In()] string _imageBase64, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless a pre or post handler is set; the post block reads it only when
            // erv is non-null, and in that case the object was already created by the branch
            // below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = default;
            RALRANORServiceMessageDC result;
            try
            {
                // Enter trace, paired by the same method name and id 4249 with the exit trace in
                // the finally block, so it is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteApplicantImage", 4249U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteApplicantImage", 1, "Brivanor");
                // Arguments are packed only when at least one handler exists, which avoids
                // allocating the args object on the common path.
                if (((object)eru is null && (object)erv is null) == false)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)eru is null) == false)
                    {
                        // The pre handler sees string values truncated to their EDT lengths; the
                        // image string is passed untruncated.
                        prePostArgs.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        prePostArgs.addArg("_imageBase64", _imageBase64);
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // After the pre handler runs, every argument is read back, so a handler
                        // can replace any input before the body uses it.
                        eru(prePostArgs);
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_applicantId"));
                        _imageBase64 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_imageBase64"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                // This lookup runs before the company switch below, so it uses the session's
                // current company rather than _dataAreaId.
                Dynamics.AX.Application.HcmApplicant hcmApplicant = Dynamics.AX.Application.HcmApplicant.findByApplicant(_applicantId);
                Dynamics.AX.Application.HcmPersonImage hcmPersonImage = new Dynamics.AX.Application.HcmPersonImage();
                Dynamics.AX.Application.RALRANORServiceMessageDC ralranorServiceMessageDC = null;
                // Default result text, kept when no image row is found; it is truncated to the
                // Description EDT length like the success text.
                string description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Not found", "Description");
                bool isSuccessful = false;
                // Truncation is repeated here so the same limits apply on the path where no pre
                // handler ran.
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);

                // Switches the session to the requested company; the returned object is disposed
                // in the finally block so the previous company is restored even if the select or
                // delete throws.
                System.IDisposable dispose000 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Builds a first-only, for-update select on the image table, filtered on its
                    // person field against the applicant's Person value.
                    hcmPersonImage.Find(hcmPersonImage.__tablehandle());
                    hcmPersonImage.FirstOnly();
                    hcmPersonImage.ForUpdate();
                    Dynamics.AX.Application.HcmPersonImage _hcmPersonImage = hcmPersonImage;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPersonImage, Dynamics.AX.Application.HcmPersonImage.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmApplicant.Person), 18), hcmPersonImage);
                    hcmPersonImage.EndFind();
                    // A nonzero RecId means the select found a row; otherwise the buffer is empty
                    // and nothing is deleted.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPersonImage.RecId))
                    {
                        // The delete runs inside its own ttsbegin/ttscommit pair so the for-update
                        // row is removed in a committed transaction.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        hcmPersonImage.Delete();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        object[] args = new System.Object[1];
                        // %1 is filled from args[0] by strfmt; for an applicant name N the text
                        // becomes "deleted applicant image for - N", then truncated to the
                        // Description length.
                        string cur = "deleted applicant image for - %1";
                        args[0] = hcmApplicant.name();
                        description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(cur, args), "Description");
                        isSuccessful = true;
                    }

                    // The message is built on both paths, so callers always get a contract here,
                    // carrying the applicant's id and RecId whether or not a row was deleted.
                    ralranorServiceMessageDC = Dynamics.AX.Application.RALRANORServiceMessageDC.newTableFromRecord(description, hcmApplicant.ApplicantId, hcmApplicant.RecId, isSuccessful);
                }
                finally
                {
                    dispose000.Dispose();
                }

                // The post handler receives the final argument values and the current result, and
                // whatever it sets as the return value replaces the result.
                result = ralranorServiceMessageDC;
                if (((object)erv is null) == false)
                {
                    prePostArgs.setArg("_applicantId", _applicantId);
                    prePostArgs.setArg("_imageBase64", _imageBase64);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    erv(prePostArgs);
                    result = (Dynamics.AX.Application.RALRANORServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, closing the trace opened on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteApplicantImage", 4249U);
                if (inPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteApplicantImage", 1, "Brivanor");
                }
            }

            // Returns the body's result, or the post handler's replacement when one ran.
            return result;
        }

        /// <summary>
        /// Entry point for creating the next screening; when e is true the language argument is
        /// overridden with "En-us" before anything else runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORCreateEditDC createScreening([System.Runtime.InteropServices.In()] MPApplicantScreeningDC _contract, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, any language the caller passed is discarded and "En-us" is used.
            if (e == true)
                _languageId = "En-us";
            // An empty helper list means no extension is registered, so the implementation runs
            // directly with no call-stack bookkeeping.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createScreeningList.Count <= 0)
                return evp(_contract, _dataAreaId, _languageId, e);
            // The stack from ewa is pushed before delegating and popped in finally, so nested
            // calls to the same operation keep a matching depth; ewb runs only when the outermost
            // call returns and the count reaches zero.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = ewa("createScreening");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createScreening(this, _contract, _dataAreaId, _languageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    ewb("createScreening");
            }
        }

        /// <summary>
        /// Creates a not-started screening for the contract's person when the screening type recurs
        /// and no screening with the computed required-by date exists yet; returns a create/edit
        /// contract with the RecId, description, success flag and person.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORCreateEditDC evp([System.Runtime.InteropServices.In()] MPApplicantScreeningDC _contract, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            RALRANORCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createScreening", 4312U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createScreening", 1, "Brivanor");
                if (((object)erw is null && (object)erx is null) == false)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)erw is null) == false)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        erw(prePostArgs);
                        _contract = (Dynamics.AX.Application.MPApplicantScreeningDC)prePostArgs.getArg("_contract");
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                // Defaults used when nothing is inserted: a null description and a false success
                // flag.
                Dynamics.AX.Application.RALRANORCreateEditDC _return = null;
                string description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                bool isSuccessful = false;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                // Company switch for the screening lookups and insert, restored in the finally
                // block below.
                System.IDisposable dispose001 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    Dynamics.AX.Application.HcmPersonScreening hcmPersonScreening = new Dynamics.AX.Application.HcmPersonScreening();
                    Dynamics.AX.Application.HcmScreeningType hcmScreeningType = new Dynamics.AX.Application.HcmScreeningType();
                    // Both dates start as the null date; if the screening type's GenerateFrom
                    // value is neither of the two handled cases, the base date stays null.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date completionDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date requiredDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

                    // Screening type is resolved by the contract's type id within the switched
                    // company.
                    hcmScreeningType = Dynamics.AX.Application.HcmScreeningType.findByScreeningType(_contract.parmScreeningTypeId());
                    // One-time-only types skip the whole block, so the result is built from the
                    // empty new buffer with the default description and a false flag.
                    if (!(hcmScreeningType.FrequencyUnit == Dynamics.AX.Application.ExtensibleEnumValues.HcmFrequencyUnit_Values.OneTimeOnly))
                    {
                        // The base date comes from the contract's completed date or required-by
                        // date depending on the type's GenerateFrom setting.
                        if (hcmScreeningType.GenerateFrom == Dynamics.AX.Application.ExtensibleEnumValues.HcmFrequencyGenerateFrom_Values.DateCompleted)
                        {
                            completionDate = _contract.parmCompletedDate();
                        }
                        else if (hcmScreeningType.GenerateFrom == Dynamics.AX.Application.ExtensibleEnumValues.HcmFrequencyGenerateFrom_Values.DateRequired)
                        {
                            completionDate = _contract.parmRequiredBy();
                        }

                        // The required-by date of the new screening is derived from the base date,
                        // the type's screening interval and its frequency unit.
                        requiredDate = Dynamics.AX.Application.HcmFrequency.getNextGeneratedDate(completionDate, hcmScreeningType.ScreeningInterval, hcmScreeningType.FrequencyUnit);
                        // Looks for a screening with the same person, type and required-by date so
                        // a second call with the same data does not insert a duplicate.
                        hcmPersonScreening = Dynamics.AX.Application.HcmPersonScreening.findByPersonScreeningTypeRequiredBy(_contract.parmPersonRecid(), hcmScreeningType.RecId, requiredDate);
                        // A zero RecId means no such screening exists, so a new one is filled in
                        // from cleared fields.
                        if (hcmPersonScreening.RecId == 0L)
                        {
                            hcmPersonScreening.Clear();
                            hcmPersonScreening.Person = _contract.parmPersonRecid();
                            hcmPersonScreening.ScreeningType = hcmScreeningType.RecId;
                            hcmPersonScreening.Status = Dynamics.AX.Application.HcmCompletionStatus.NotStarted;
                            hcmPersonScreening.RequiredBy = requiredDate;

                            // insert() is called on the buffer; the success text comes from an HCM
                            // label and is truncated to the Description length.
                            hcmPersonScreening.insert();
                            isSuccessful = true;
                            description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "TheNextScreeningHasBeenCreatedBasedOnTheFrequencyIdentifiedF"), "Description");
                        }
                        else
                        {
                            // A matching screening already exists; the buffer is cleared so the
                            // returned contract does not carry that record's values.
                            isSuccessful = false;
                            hcmPersonScreening.Clear();
                        }
                    }

                    // Built on every path through the block; the first argument is the literal 0
                    // and the fifth is an empty string.
                    _return = Dynamics.AX.Application.RALRANORCreateEditDC.newTableFromRecord(0, hcmPersonScreening.RecId, description, isSuccessful, @"", hcmPersonScreening.Person);
                }
                finally
                {
                    // Restores the previous company whether or not the insert succeeded.
                    dispose001.Dispose();
                }

                // The post handler can inspect the contract and date arguments and swap the
                // returned contract.
                result = _return;
                if (((object)erx is null) == false)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    erx(prePostArgs);
                    result = (Dynamics.AX.Application.RALRANORCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace and scope leave run on every exit, matching the enter calls at the
                // top.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createScreening", 4312U);
                if (inPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createScreening", 1, "Brivanor");
                }
            }

            // Returns the body's contract, or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Entry point for the screening type lookup; with e true the language becomes "En-us"
        /// before dispatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORLookupListDC getScreening_Lookup([System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e == true)
                _languageId = "En-us";
            // No registered extension means the implementation runs directly.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getScreening_LookupList.Count <= 0)
                return evq(_dataAreaId, _languageId, e);
            // Same push/pop depth tracking as the other entry points; ewb is called once the depth
            // returns to zero.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = ewa("getScreening_Lookup");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getScreening_Lookup(this, _dataAreaId, _languageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    ewb("getScreening_Lookup");
            }
        }
        /// <summary>
        /// One-argument overload calling the implementation directly with a null language and e set
        /// to true; since the implementation never reads e, the language passed on stays null.
        /// </summary>
        public RALRANORLookupListDC evq(string _dataAreaId)
        {
            return evq(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Lists every screening type in the requested company as lookup entries of type id and
        /// description; with no rows the list is returned empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORLookupListDC evq([System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            // Declared outside the try so the finally block can dispose the table buffer on every
            // exit.
            Dynamics.AX.Application.HcmScreeningType hcmScreeningType = default;
            bool inPublisherScope = default;
            RALRANORLookupListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getScreening_Lookup", 4332U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getScreening_Lookup", 1, "Brivanor");
                if (((object)ery is null && (object)erz is null) == false)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)ery is null) == false)
                    {
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ery(prePostArgs);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                // Starts as an empty list, so an empty company yields an empty, non-null result.
                Dynamics.AX.Application.RALRANORLookupListDC ralranorLookupListDC = Dynamics.AX.Application.RALRANORLookupListDC.construct();
                Dynamics.AX.Application.RALRANORLookUpDC ralranorLookUpDC = null;

                hcmScreeningType = new Dynamics.AX.Application.HcmScreeningType();

                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);

                // Company switch restored in the finally block below, even if the iteration
                // throws.
                System.IDisposable dispose002 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Search with no filter, so NextRec visits every screening type row in the
                    // switched company.
                    hcmScreeningType.Search(hcmScreeningType.__tablehandle());
                    while (hcmScreeningType.NextRec())
                    {
                        // Each row maps to one lookup entry; the third and fourth fields are
                        // filled with empty strings.
                        ralranorLookUpDC = Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecord(hcmScreeningType.ScreeningTypeId, hcmScreeningType.Description, "", "");
                        ralranorLookupListDC.addToList(ralranorLookUpDC);
                    }
                }
                finally
                {
                    dispose002.Dispose();
                }

                // The post handler can replace the list after all rows are added.
                result = ralranorLookupListDC;
                if (((object)erz is null) == false)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    erz(prePostArgs);
                    result = (Dynamics.AX.Application.RALRANORLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace, scope leave and disposal of the screening type buffer all run on
                // every exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getScreening_Lookup", 4332U);
                if (inPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getScreening_Lookup", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmScreeningType)?.dispose();
            }

            // Returns the list, or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Entry point for the password change; unlike the other entry points it has no e parameter
        /// and no language override.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORPasswordDC changePassword([System.Runtime.InteropServices.In()] string _email, [System.Runtime.InteropServices.In()] string _password, [System.Runtime.InteropServices.In()] string _confirmPassword, [System.Runtime.InteropServices.In()] string _code)
        {
            // No registered extension means the implementation runs directly.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.changePasswordList.Count <= 0)
                return evr(_email, _password, _confirmPassword, _code);
            // Depth is tracked per operation; ewb runs only when the outermost call finishes.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = ewa("changePassword");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.changePassword(this, _email, _password, _confirmPassword, _code);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    ewb("changePassword");
            }
        }

        /// <summary>
        /// Truncates the email to its EDT length, passes all four values to the applicant
        /// extension's static changePassword, and wraps the returned string in a password contract;
        /// no company switch happens here.
        /// </summary>
        public RALRANORPasswordDC evr([System.Runtime.InteropServices.In()] string _email, [System.Runtime.InteropServices.In()] string _password, [System.Runtime.InteropServices.In()] string _confirmPassword, [System.Runtime.InteropServices.In()] string _code)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            RALRANORPasswordDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::changePassword", 4349U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.changePassword", 1, "Brivanor");
                if (((object)esa is null && (object)esb is null) == false)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)esa is null) == false)
                    {
                        // Only the email is truncated for the pre handler; the password,
                        // confirmation and code strings are passed as given.
                        prePostArgs.addArg("_email", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        prePostArgs.addArg("_password", _password);
                        prePostArgs.addArg("_confirmPassword", _confirmPassword);
                        prePostArgs.addArg("_code", _code);
                        // Values set by the pre handler replace all four inputs before the change
                        // is attempted.
                        esa(prePostArgs);
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_email"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_password"));
                        _confirmPassword = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_confirmPassword"));
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_code"));
                    }
                }

                // The returned string is wrapped as is; this method itself does not inspect it.
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.RALRANORPasswordDC _return = null;
                // Truncated again so the limit also applies when no pre handler ran.
                _email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");

                // Password, confirmation and code are checked and applied by the extension method,
                // not here.
                ret = Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension.changePassword(_email, _password, _confirmPassword, _code);
                _return = Dynamics.AX.Application.RALRANORPasswordDC.newTableFromRecord(ret);

                result = _return;
                // The post handler can replace the password contract.
                if (((object)esb is null) == false)
                {
                    prePostArgs.setArg("_email", _email);
                    prePostArgs.setArg("_password", _password);
                    prePostArgs.setArg("_confirmPassword", _confirmPassword);
                    prePostArgs.setArg("_code", _code);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    esb(prePostArgs);
                    result = (Dynamics.AX.Application.RALRANORPasswordDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace and scope leave run on every exit, including exceptions from the
                // extension call.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::changePassword", 4349U);
                if (inPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.changePassword", 1, "Brivanor");
                }
            }

            // Returns the password contract, or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Entry point for quick registration; with e true the language becomes "En-us", and the
        /// work goes either directly to evs or through the helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORCreateEditDC quickRegister([System.Runtime.InteropServices.In()] MeltaVex_ApplicantDC _contract, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _languageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e == true)
                _languageId = "En-us";
            // Without a registered extension, evs receives the contract, data area id, language
            // and e unchanged.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.quickRegisterList.Count <= 0)
                return evs(_contract, _dataAreaId, _languageId, e);
            // The stack is pushed before delegating and popped in finally; ewb runs once the depth
            // for this operation reaches zero.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = ewa("quickRegister");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.quickRegister(this, _contract, _dataAreaId, _languageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    ewb("quickRegister");
            }
        }
    }
}
