/*
 * Turns an HRMApplicationBasket applicant record into a MeltaVex_ApplicantDC contract and exposes
 * some of that contract's values through getter/setter accessors. The static factory runs an
 * optional pre handler that may swap the incoming record. It then queries the person, name,
 * private-detail, login and shared-parameter records and copies their fields onto a new instance
 * through its parm methods. An optional post handler may replace the returned instance. Each
 * accessor routes through a per-name wrapper chain when wrappers are registered, and through a
 * direct body otherwise. The string accessors' direct bodies truncate the value to its EDT length,
 * store it in the instance field and call optional pre and post handlers, with tracing and a
 * publisher scope around the work.
 */
namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ApplicantDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region class MeltaVex_ApplicantDC
        #region Methods

        #region static methods

        /// <summary>
        /// Builds a contract from one applicant basket record. Every lookup is keyed on
        /// _applicant.Person or _applicant.hrmApplicantId, so those two values decide what ends up
        /// in the contract. The result is the constructed instance unless the post handler returns
        /// a different one.
        /// </summary>
        public static MeltaVex_ApplicantDC newTableFromRecordV2_Original([System.Runtime.InteropServices.In] HRMApplicationBasket _applicant)
        {
            // prePostArgs stays null unless arf or arg is set. The post block below only uses it
            // when arg is non-null, and that is one of the two conditions that creates it, so it
            // is never dereferenced while null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Holds whether this call opened the publisher scope, so the finally block only leaves
            // a scope that this call entered.
            bool isExecutionPipelineEnteredByUs = false;
            // _person and _privacy are declared before the try so the finally block can dispose
            // them; the null-conditional calls there cover an exception thrown before they are
            // created.
            DirPerson _person = null;
            HcmPersonPrivateDetails _privacy = null;

            // If an exception escapes the try, the return below is never reached, so this default
            // is only returned when the body runs to completion.
            MeltaVex_ApplicantDC _result = default(MeltaVex_ApplicantDC);
            try
            {
                // Pairs with the exit event in the finally block, so an exit trace is written even
                // when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromRecordV2", 409);

                isExecutionPipelineEnteredByUs = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.newTableFromRecordV2", 1, @"Brivanor");

                // Handler arguments are only allocated when at least one of the two static
                // handlers is set.
                if (null != MeltaVex_ApplicantDC.arf || null != MeltaVex_ApplicantDC.arg)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != MeltaVex_ApplicantDC.arf)
                    {
                        // The pre handler receives the record under the name "_applicant" and may
                        // put a different buffer back under that name.
                        prePostArgs.addArg(@"_applicant", _applicant);
                        MeltaVex_ApplicantDC.arf(prePostArgs);
                        // Reads back whatever the handler left, because the rest of the method
                        // must use the possibly replaced record.
                        Microsoft.Dynamics.Ax.Xpp.Common applicantArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_applicant")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A derived table type is unwrapped with GetMapTable and cast to
                        // HRMApplicationBasket. A null or bare Common falls to the else branch
                        // instead.
                        if (applicantArg != null && applicantArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _applicant = (HRMApplicationBasket)applicantArg.GetMapTable();
                        }
                        else
                        {
                            // The fallback is a fresh buffer with a null cursor, so the field
                            // reads and lookups below run against an empty record rather than the
                            // one that was passed in.
                            _applicant = new HRMApplicationBasket();
                            _applicant.SetNullCursor();
                        }
                    }
                }

                // The instance starts empty; every field it carries is set only by the parm calls
                // further down.
                MeltaVex_ApplicantDC instance = construct();

                _person = new DirPerson();
                DirPersonName _pname = new DirPersonName();
                _privacy = new HcmPersonPrivateDetails();
                // The image, detail and login lookups are keyed on the (possibly replaced)
                // _applicant, so they must follow the pre-handler block.
                HcmPersonImage _personimage = HcmPersonImage.findByPerson(_applicant.Person);
                HcmPersonDetails _prDetails = HcmPersonDetails.findByPerson(_applicant.Person);
                // The login record is found by applicant id, not by person. It supplies the email
                // and mobile number copied below.
                RALRANORApplicantLogin _solApplicant = RALRANORApplicantLogin.findByApplicant(_applicant.hrmApplicantId);
                HcmSharedParameters _shared = HcmSharedParameters.find();

                // c is the literal "SDSGlobal", truncated to the length of the ClassName EDT.
                // className2Id turns that name into a class id, and the class factory creates the
                // object o.
                string c = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("SDSGlobal", "ClassName");
                bool defenderBlob = false;
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase o = null;
                o = ((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id(c));
                // isDefenderAzureBlob is called on o by name through reflection, so this code
                // holds no typed reference to that class. Its result is converted to bool and
                // becomes the NoYes value passed to parmMicrosoftDefenderAzureBlob.
                defenderBlob = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(o, "isDefenderAzureBlob", new object[0]));

                // Selects the first DirPerson whose RecId is compared with _applicant.Person
                // through the binary node below. This select must run before the private-details
                // select, which is keyed on _person.RecId.
                _person.Find(_person.__tablehandle());
                _person.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_person, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_person.__tablehandle(), "RecId")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicant.Person),
                        18),
                    _person);
                // EndFind closes the select, so _person now holds the matching row or stays empty.
                _person.EndFind();

                // Replaces the empty DirPersonName created above with the name row for the
                // applicant's person. The Latin and Arabic name parts below are read from it.
                _pname = DirPersonName.find(_applicant.Person);

                // Keyed on _person.RecId from the earlier select rather than directly on
                // _applicant.Person. Moving this above the person select would query with an
                // unselected buffer's RecId.
                _privacy.Find(_privacy.__tablehandle());
                _privacy.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_privacy, HcmPersonPrivateDetails.__k_Person_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_person.RecId),
                        18),
                    _privacy);
                _privacy.EndFind();

                // From here on, values are copied onto the instance. Fields reached through
                // getFieldValue are looked up by name at run time. The casts on their results are
                // unboxing conversions, so the stored value must already be exactly the target
                // type, such as decimal for MPCurrentSalary.
                instance.parmApplicantId(_applicant.hrmApplicantId);
                instance.parmApplicantType(_applicant.applicantType());
                instance.parmCurrentJobTitle((string)_applicant.getFieldValue("CurrentJobTitle"));
                instance.parmFirstName(_pname.FirstName);
                instance.parmMiddleName(_pname.MiddleName);
                instance.parmLastName(_pname.LastName);
                instance.parmFirstNameAr((string)_pname.getFieldValue("FirstNameAr"));
                instance.parmMiddleNameAr((string)_pname.getFieldValue("MiddleNameAr"));
                instance.parmLastNameAr((string)_pname.getFieldValue("LastNameAR"));
                instance.parmPersonRecid(_applicant.Person);
                instance.parmGender(_privacy.Gender);
                instance.parmEmail(_solApplicant.Email);
                instance.parmRecid(_applicant.RecId);
                instance.parmAboutMe((string)_applicant.getFieldValue("AboutMe"));
                // Status and photo come from static helpers on the basket extension rather than
                // from fields of the record itself.
                instance.parmApplicationStatus(HRMApplicationBasket_OBBEVIA_Extension.getApplicationStatus(_applicant));
                instance.parmCurrentSalary((decimal)_applicant.getFieldValue("MPCurrentSalary"));
                instance.parmMobileNo(_solApplicant.MPMobile);
                // Nationality is the ShortName of the translation row for the citizenship country
                // on the private details.
                instance.parmNationality(LogisticsAddressCountryRegionTranslation.find(_privacy.CitizenshipCountryRegion).ShortName);
                instance.parmBirthDate(_privacy.BirthDate);
                // The language and ethnic-origin references on the private details are resolved to
                // their readable id strings through find calls.
                instance.parmNativeLanguageId(HcmLanguageCode.find(_privacy.NativeLanguage).LanguageCodeId);
                instance.parmEthnicOriginId(HcmEthnicOrigin.find(_privacy.EthnicOrigin).EthnicOriginId);
                instance.parmApplicantImage(HRMApplicationBasket_OBBEVIA_Extension.getApplicantPhoto(_applicant.hrmApplicantId));
                instance.parmMaritalStatus(_prDetails.MaritalStatus);
                instance.parmIdentificationNumber((string)_applicant.getFieldValue("IdentificationNumber"));
                instance.parmIpAddress((string)_applicant.getFieldValue("MPIPAddress"));
                instance.parmLoginType((MPLoginType)_applicant.getFieldValue("MPLoginType"));
                // Stores the table id constant of HRMApplicationBasket, not a value read from the
                // record.
                instance.parmTableId(HRMApplicationBasket.__k_HRMApplicationBasketId);
                instance.parmAttachmentfile((string)_applicant.getFieldValue("MPAttachmentName"));
                instance.parmAttachmentWeb((MPAttachmentWeb)_applicant.getFieldValue("MPAttachmentWeb"));
                // Converts the reflected bool into NoYes: true gives Yes and false gives No.
                instance.parmMicrosoftDefenderAzureBlob(defenderBlob ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                // The CV requirement is read from the MPMandatoryCVApplicantRegistration field of
                // the shared parameters record.
                instance.parmIsCVRequired((Microsoft.Dynamics.Ax.Xpp.NoYes)HcmSharedParameters.find().getFieldValue("MPMandatoryCVApplicantRegistration"));
                instance.parmIqamaTransfer((Microsoft.Dynamics.Ax.Xpp.NoYes)_applicant.getFieldValue("MPIqamaTransfer"));
                instance.parmEnableSASTokenUrl((Microsoft.Dynamics.Ax.Xpp.NoYes)_shared.getFieldValue("EnableSaSTokenURL"));

                // _result is set before the post handler runs, so the handler sees the built
                // instance as the current return value.
                _result = instance;

                if (null != MeltaVex_ApplicantDC.arg)
                {
                    // The post handler receives the record actually used. If the pre handler
                    // swapped it, that is the swapped buffer, not the caller's original.
                    prePostArgs.setArg(@"_applicant", _applicant);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_result);

                    MeltaVex_ApplicantDC.arg(prePostArgs);
                    // The handler's return value is cast back to MeltaVex_ApplicantDC, so a
                    // handler can substitute a different contract instance.
                    _result = (MeltaVex_ApplicantDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromRecordV2", 409);
                // Leaves the scope only when this call entered it; otherwise an outer call's scope
                // would be closed early.
                if (isExecutionPipelineEnteredByUs)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.newTableFromRecordV2", 1, @"Brivanor");
                }
                // Only these two buffers are disposed here; the other buffers created in the body
                // are left as they are.
                _person?.dispose();
                _privacy?.dispose();
            }

            return _result;
        }

        #endregion




        #region ciff




        /// <summary>
        /// Getter form: it passes a placeholder value and true, and the three-argument overload
        /// replaces that value with the stored field.
        /// </summary>
        public string parmEducationLevelId() { return this.parmEducationLevelId(default(string), true); }
        /// <summary>
        /// Setter form: it passes false, so the argument is kept and stored.
        /// </summary>
        public string parmEducationLevelId(string _educationLevelId) { return this.parmEducationLevelId(_educationLevelId, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"highestDegree")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmEducationLevelId([System.Runtime.InteropServices.In()]string _educationLevelId, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            // On the read path the current field is loaded into the parameter, so reads and writes
            // run through the same body. A read therefore re-stores the field's own value.
            if (_p2)
            {
                _educationLevelId = educationLevelId;
            }
            // A non-empty wrapper list for this method sends the call through the wrapper chain
            // instead of straight to the direct body.
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmEducationLevelIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is kept per method name for this instance, and each push marks one
                    // more nested call. Example: two nested calls push the count to 2; the inner
                    // pop leaves 1, so the entry is kept, and the outer pop leaves 0, so the entry
                    // is removed.
                    stack = this.getPreInvocationCount(@"parmEducationLevelId");
                    stack.Push(0);

                    return MeltaVex_ApplicantDCCoCHelper.wrapped_parmEducationLevelId(this, _educationLevelId, _p2);
                }
                finally
                {
                    // The pop runs in finally so the depth stays correct even when a wrapper
                    // throws.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePreInvocationCount(@"parmEducationLevelId");
                    }
                }
            }

            // Without registered wrappers, the call goes directly to the direct body with the same
            // two arguments.
            return this.parmEducationLevelId_Origin(_educationLevelId, _p2);
        }


        /// <summary>
        /// Direct body: it truncates the value to the HcmEducationLevelId EDT length, runs optional
        /// handlers arh and arh, stores the value in educationLevelId and returns it, with the post
        /// handler able to change only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmEducationLevelId_Origin([System.Runtime.InteropServices.In()]string _educationLevelId, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool isExecutionPipelineEnteredByUs = false;

            string _result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEducationLevelId", 417);

                isExecutionPipelineEnteredByUs = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmEducationLevelId", 1, @"Brivanor");

                // Handler arguments are allocated only if at least one handler is set, and the
                // post block relies on that.
                if (null != MeltaVex_ApplicantDC.arh || null != MeltaVex_ApplicantDC.ari)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != MeltaVex_ApplicantDC.arh)
                    {
                        // The pre handler already sees the value truncated to the EDT length and
                        // may write a new value back under the same name.
                        prePostArgs.addArg(@"_educationLevelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, "HcmEducationLevelId"));
                        MeltaVex_ApplicantDC.arh(prePostArgs);
                        _educationLevelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_educationLevelId"));
                    }
                }

                // Truncated again because the pre handler may have supplied a longer string. As a
                // hypothetical example, with a 10-character EDT a 14-character value keeps its
                // first 10 characters. A second truncation of an already short value changes
                // nothing.
                _educationLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, "HcmEducationLevelId");
                educationLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, "HcmEducationLevelId");
                // The result is taken from the stored field, so it is the truncated value.
                _result = educationLevelId;

                if (null != MeltaVex_ApplicantDC.ari)
                {
                    prePostArgs.setArg(@"_educationLevelId", _educationLevelId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_result);

                    MeltaVex_ApplicantDC.ari(prePostArgs);
                    // The post handler can replace the returned string, but educationLevelId keeps
                    // the value stored above.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope release sit in finally, so they happen even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEducationLevelId", 417);
                if (isExecutionPipelineEnteredByUs)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmEducationLevelId", 1, @"Brivanor");
                }

            }

            return _result;
        }


        /// <summary>
        /// Getter for the Arabic middle name; the placeholder argument is discarded in favour of
        /// the middleNameAr field.
        /// </summary>
        public string parmMiddleNameAr() { return this.parmMiddleNameAr(default(string), true); }
        /// <summary>
        /// Setter for the Arabic middle name; false keeps the supplied value.
        /// </summary>
        public string parmMiddleNameAr(string _middleNameAr) { return this.parmMiddleNameAr(_middleNameAr, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"middleNameAr")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmMiddleNameAr([System.Runtime.InteropServices.In()]string _middleNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            // Loads the stored middleNameAr when reading, so the direct body re-stores it
            // unchanged apart from truncation.
            if (_p2)
            {
                _middleNameAr = middleNameAr;
            }

            // Wrapper routing follows the same rule as the other accessors, using the
            // parmMiddleNameArList count.
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmMiddleNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Nesting depth for "parmMiddleNameAr" is tracked on this instance, and the
                    // entry is dropped once the outermost call pops.
                    stack = this.getPreInvocationCount(@"parmMiddleNameAr");
                    stack.Push(0);

                    return MeltaVex_ApplicantDCCoCHelper.wrapped_parmMiddleNameAr(this, _middleNameAr, _p2);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePreInvocationCount(@"parmMiddleNameAr");
                    }
                }
            }

            return this.parmMiddleNameAr_Origin(_middleNameAr, _p2);
        }


        /// <summary>
        /// Stores the Arabic middle name truncated to the MiddleNameAr EDT length, with optional
        /// handlers arj before and ark after.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmMiddleNameAr_Origin([System.Runtime.InteropServices.In()]string _middleNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool isExecutionPipelineEnteredByUs = false;

            string _result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmMiddleNameAr", 425);

                isExecutionPipelineEnteredByUs = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmMiddleNameAr", 1, @"Brivanor");

                if (null != MeltaVex_ApplicantDC.arj || null != MeltaVex_ApplicantDC.ark)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != MeltaVex_ApplicantDC.arj)
                    {
                        // The pre handler receives an already truncated copy and may replace it.
                        prePostArgs.addArg(@"_middleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr"));
                        MeltaVex_ApplicantDC.arj(prePostArgs);
                        _middleNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_middleNameAr"));
                    }
                }

                // Re-truncation bounds whatever the pre handler returned before it reaches the
                // field.
                _middleNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                middleNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                _result = middleNameAr;

                if (null != MeltaVex_ApplicantDC.ark)
                {
                    prePostArgs.setArg(@"_middleNameAr", _middleNameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_result);

                    MeltaVex_ApplicantDC.ark(prePostArgs);
                    // Only the returned string can be changed by ark; middleNameAr keeps the
                    // stored value.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmMiddleNameAr", 425);
                if (isExecutionPipelineEnteredByUs)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmMiddleNameAr", 1, @"Brivanor");
                }

            }

            return _result;
        }


        /// <summary>
        /// Getter for the Arabic first name; the argument passed here is overwritten from
        /// firstNameAr.
        /// </summary>
        public string parmFirstNameAr() { return this.parmFirstNameAr(default(string), true); }
        /// <summary>
        /// Setter for the Arabic first name; the supplied value is truncated and stored.
        /// </summary>
        public string parmFirstNameAr(string _firstNameAr) { return this.parmFirstNameAr(_firstNameAr, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"firstNameAr")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmFirstNameAr([System.Runtime.InteropServices.In()]string _firstNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            // On the read path the stored value becomes the parameter, so the same body both reads
            // and re-stores.
            if (_p2)
            {
                _firstNameAr = firstNameAr;
            }
            // Registered wrappers for parmFirstNameAr take over the call. Otherwise it falls
            // through to the direct body below.
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmFirstNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPreInvocationCount(@"parmFirstNameAr");
                    stack.Push(0);

                    return MeltaVex_ApplicantDCCoCHelper.wrapped_parmFirstNameAr(this, _firstNameAr, _p2);
                }
                finally
                {
                    // The pop pairs with the push above, whether the wrapper returns normally or
                    // throws.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePreInvocationCount(@"parmFirstNameAr");
                    }
                }
            }
            return this.parmFirstNameAr_Origin(_firstNameAr, _p2);
        }


        /// <summary>
        /// Stores the Arabic first name truncated to the FirstNameAr EDT length, with handlers arl
        /// before and arm after.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmFirstNameAr_Origin([System.Runtime.InteropServices.In()]string _firstNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool isExecutionPipelineEnteredByUs = false;

            string _result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFirstNameAr", 433);

                isExecutionPipelineEnteredByUs = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmFirstNameAr", 1, @"Brivanor");

                if (null != MeltaVex_ApplicantDC.arl || null != MeltaVex_ApplicantDC.arm)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != MeltaVex_ApplicantDC.arl)
                    {
                        // The value handed to arl is truncated first, and arl's replacement is
                        // read back by name.
                        prePostArgs.addArg(@"_firstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr"));
                        MeltaVex_ApplicantDC.arl(prePostArgs);
                        _firstNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_firstNameAr"));
                    }
                }

                // A value returned by arl could exceed the EDT length, so it is cut again before
                // being stored.
                _firstNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                firstNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                _result = firstNameAr;

                if (null != MeltaVex_ApplicantDC.arm)
                {
                    prePostArgs.setArg(@"_firstNameAr", _firstNameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_result);

                    MeltaVex_ApplicantDC.arm(prePostArgs);
                    // arm may substitute the returned string; the firstNameAr field is not touched
                    // by that substitution.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFirstNameAr", 433);
                if (isExecutionPipelineEnteredByUs)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmFirstNameAr", 1, @"Brivanor");
                }

            }

            return _result;
        }


        /// <summary>
        /// Getter for the Arabic last name; the lastNameAr field supplies the value.
        /// </summary>
        public string parmLastNameAr() { return this.parmLastNameAr(default(string), true); }
        /// <summary>
        /// Setter for the Arabic last name; passing false keeps the argument.
        /// </summary>
        public string parmLastNameAr(string _lastNameAr) { return this.parmLastNameAr(_lastNameAr, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"lastNameAr")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmLastNameAr([System.Runtime.InteropServices.In()]string _lastNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            // Reads copy lastNameAr into the parameter before either route runs.
            if (_p2)
            {
                _lastNameAr = lastNameAr;
            }
            // Uses the parmLastNameArList count to choose between the wrapper chain and the direct
            // body.
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmLastNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Per-name depth tracking is the same as in the other accessors: push here,
                    // pop in finally, remove at depth zero.
                    stack = this.getPreInvocationCount(@"parmLastNameAr");
                    stack.Push(0);

                    return MeltaVex_ApplicantDCCoCHelper.wrapped_parmLastNameAr(this, _lastNameAr, _p2);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePreInvocationCount(@"parmLastNameAr");
                    }
                }
            }

            return this.parmLastNameAr_Origin(_lastNameAr, _p2);
        }


        /// <summary>
        /// Stores the Arabic last name truncated to the LastNameAr EDT length, with handlers arn
        /// before and aro after.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmLastNameAr_Origin([System.Runtime.InteropServices.In()]string _lastNameAr, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool isExecutionPipelineEnteredByUs = false;

            string _result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLastNameAr", 441);

                isExecutionPipelineEnteredByUs = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmLastNameAr", 1, @"Brivanor");

                if (null != MeltaVex_ApplicantDC.arn || null != MeltaVex_ApplicantDC.aro)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != MeltaVex_ApplicantDC.arn)
                    {
                        // arn gets a copy that is already truncated and may return a different
                        // value under "_lastNameAr".
                        prePostArgs.addArg(@"_lastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr"));
                        MeltaVex_ApplicantDC.arn(prePostArgs);
                        _lastNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_lastNameAr"));
                    }
                }

                // Truncates again after arn, so the stored value never exceeds the EDT length.
                _lastNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                lastNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                _result = lastNameAr;

                if (null != MeltaVex_ApplicantDC.aro)
                {
                    prePostArgs.setArg(@"_lastNameAr", _lastNameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_result);

                    MeltaVex_ApplicantDC.aro(prePostArgs);
                    // aro's return value replaces only what the caller receives, not the
                    // lastNameAr field.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLastNameAr", 441);
                if (isExecutionPipelineEnteredByUs)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmLastNameAr", 1, @"Brivanor");
                }

            }

            return _result;
        }


        /// <summary>
        /// Getter for the applicant's person RecId, serialized as "applicantPersonRecId". It is
        /// filled by the factory from _applicant.Person.
        /// </summary>
        public long parmPersonRecid() { return this.parmPersonRecid(default(long), true); }
        /// <summary>
        /// Setter form for the person RecId; false keeps the given long value.
        /// </summary>
        public long parmPersonRecid(long _personRecid) { return this.parmPersonRecid(_personRecid, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"applicantPersonRecId")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long parmPersonRecid([System.Runtime.InteropServices.In()]long _personRecid, [System.Runtime.InteropServices.In()]bool _p2 = true)
        {
            // A read copies personRecid into the parameter, so both routes receive the stored
            // value.
            if (_p2)
            {
                _personRecid = personRecid;
            }
            // With wrappers registered, the call goes through the chain and nesting is counted
            // exactly as for the string accessors.
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmPersonRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPreInvocationCount(@"parmPersonRecid");
                    stack.Push(0);

                    return MeltaVex_ApplicantDCCoCHelper.wrapped_parmPersonRecid(this, _personRecid, _p2);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePreInvocationCount(@"parmPersonRecid");
                    }
                }
            }
            // Without wrappers, this accessor delegates to parmPersonRecidCore rather than to an
            // _Origin body, so no EDT truncation or pre/post handler step from this file applies
            // here.
            return parmPersonRecidCore(_personRecid, _p2);
        }


        #endregion

        #endregion
        #endregion
    }

}
