/*
 * Holds one applicant reference as a serializable data contract: contact strings, notes, two
 * record ids and an attachment value, each read and written through a parm method.
 * newFromTableRecord builds an instance through construct, finds the applicant and copies the
 * record's columns in through those same setters. Every parm, construct and newFromTableRecord
 * call first checks the nested helper's wrapper list: if wrappers exist it pushes a stack frame
 * and lets the helper walk them, otherwise it calls the matching do method. Each do method runs
 * the static pre handler, truncates and stores the value, then lets the post handler replace the
 * return value.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    
    public partial class RALRANORApplicantReferenceDC : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by the static constructor and handed out by handle; it is
        /// readonly, so nothing after type initialization can change it.
        /// </summary>
        public static readonly int __k_RALRANORApplicantReferenceDCId;
        /// <summary>
        /// The string fields start as the platform null string set in __INITFIELDS rather than C#
        /// null, so a read before any write returns that value; the ones with parm methods are
        /// written only inside their do method, after truncation.
        /// </summary>
        public string employment;
        public string position;
        public string notes;
        /// <summary>
        /// Neither id is truncated and both stay 0 until set; newFromTableRecord fills personRecid
        /// from the applicant's Person and recid from the reference row's own RecId.
        /// </summary>
        public long personRecid;
        public long recid;
        /// <summary>
        /// Not touched by __InitFields, so it keeps its default until set; when handlers are
        /// attached it travels through the pre/post arguments as an integer and is cast back
        /// afterwards.
        /// </summary>
        public MPAttachmentWeb attachmentWeb;
        public string attachmentFileName;
        public string attachmentFile;
        public string previousManagerName;
        public string jobTitle;
        public string mobileNo;
        public string emailAddress;
        public string company;
        
        /// <summary>
        /// Pre and post handlers come in one static pair per method, so a handler attached here
        /// applies to every instance. A pre handler can rewrite the argument before it is stored; a
        /// post handler can change what the caller gets back but not the stored field.
        /// </summary>
        public static XppPrePostDelegate parmMobileNoPre;
        
        public static XppPrePostDelegate parmMobileNoPost;
        
        public static XppPrePostDelegate parmEmailAddressPre;
        
        public static XppPrePostDelegate parmEmailAddressPost;
        
        public static XppPrePostDelegate parmCompanyPre;
        
        public static XppPrePostDelegate parmCompanyPost;
        
        public static XppPrePostDelegate parmFileNamePre;
        
        public static XppPrePostDelegate parmFileNamePost;
        
        public static XppPrePostDelegate parmAttachmentWebPre;
        
        public static XppPrePostDelegate parmAttachmentWebPost;
        
        public static XppPrePostDelegate parmEmploymentPre;
        
        public static XppPrePostDelegate parmEmploymentPost;
        
        public static XppPrePostDelegate parmPositionPre;
        
        public static XppPrePostDelegate parmPositionPost;
        
        public static XppPrePostDelegate parmNotesPre;
        
        public static XppPrePostDelegate parmNotesPost;
        
        public static XppPrePostDelegate parmPersonRecidPre;
        
        public static XppPrePostDelegate parmPersonRecidPost;
        
        public static XppPrePostDelegate parmRecidPre;
        
        public static XppPrePostDelegate parmRecidPost;
        
        /// <summary>
        /// The construct and newFromTableRecord handlers get argument objects built around a null
        /// instance because both methods are static; their post handlers may substitute the object
        /// returned to the caller.
        /// </summary>
        public static XppPrePostDelegate constructPre;
        
        public static XppPrePostDelegate constructPost;
        
        public static XppPrePostDelegate newFromTableRecordPre;
        
        public static XppPrePostDelegate newFromTableRecordPost;
        
        /// <summary>
        /// Maps a parm method name to the stack of wrapper positions for calls in flight on this
        /// instance; getCallStack creates it on first use and entries are removed as the outermost
        /// call for a method finishes.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        
        protected RALRANORApplicantReferenceDC()
        {
            __InitFields();
            // __shouldCallNew is true only when the type given is exactly this class, so this
            // constructor runs @new only for an object of this exact class.
            if (__shouldCallNew(typeof(RALRANORApplicantReferenceDC)))
            {
                @new();
            }
        }
        
        /// <summary>
        /// Runs once when the type is first used: registers the type with the runtime, then looks
        /// up the class id that handle returns.
        /// </summary>
        static RALRANORApplicantReferenceDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantReferenceDC");
                __k_RALRANORApplicantReferenceDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantReferenceDC");
            }
            catch (System.Exception exception)
            {
                // Either step failing is rethrown with the original exception inside, which makes
                // the type initialization itself fail.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Gives every string field the platform null string; the two long ids and attachmentWeb
        /// keep their CLR defaults.
        /// </summary>
        private void __InitFields()
        {
            employment = PredefinedFunctions.GetNullString();
            position = PredefinedFunctions.GetNullString();
            notes = PredefinedFunctions.GetNullString();
            attachmentFileName = PredefinedFunctions.GetNullString();
            attachmentFile = PredefinedFunctions.GetNullString();
            previousManagerName = PredefinedFunctions.GetNullString();
            jobTitle = PredefinedFunctions.GetNullString();
            mobileNo = PredefinedFunctions.GetNullString();
            emailAddress = PredefinedFunctions.GetNullString();
            company = PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Returns the class id resolved by the static constructor, the same value for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORApplicantReferenceDCId;
        }
        
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORApplicantReferenceDC);
        }
        
        /// <summary>
        /// Holds no field logic: it only writes an enter trace, enters a publisher scope, and in
        /// finally writes the exit trace and leaves the scope if entering reported success.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::new", 25u);
                // inPublisherScope turns true only after EnterPublisherScope returns, so if the
                // enter trace throws, finally does not try to leave a scope that was never
                // entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.new", 1, "Brivanor");
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::new", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload: passing false keeps the given number instead of swapping in the current
        /// field, so the value is stored and returned.
        /// </summary>
        public string parmMobileNo(string _mobileNo)
        {
            return parmMobileNo(_mobileNo, false);
        }

        
        /// <summary>
        /// With _useDefault true the argument is replaced by the current field, which makes the
        /// call a read that still passes through wrappers, handlers and truncation and writes the
        /// value back. Example: field "555", call ("x", true): _mobileNo becomes "555",
        /// doParmMobileNo stores "555" again and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MobileNo")]
        public virtual string parmMobileNo(string _mobileNo, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _mobileNo = mobileNo;
            }
            // The stack path runs only when at least one wrapper is registered in the helper's
            // list; with an empty list the call goes straight to doParmMobileNo and no stack is
            // created.
            if (RALRANORApplicantReferenceDCCoCHelper.parmMobileNoList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    // Pushing 0 starts a fresh walk at the first wrapper. Nested or re-entrant
                    // calls on this instance push their own frames on the same stack, so the
                    // helper always reads the innermost call's position from the top.
                    via = this.getCallStack("parmMobileNo");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmMobileNo(this, _mobileNo, _useDefault);
                }
                finally
                {
                    // The pop runs even when a wrapper throws, and the dictionary entry goes once
                    // no call for this method is left, so the next top-level call starts with a
                    // new stack.
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmMobileNo");
                    }
                }
            }
            return this.doParmMobileNo(_mobileNo, _useDefault);
        }
        
        /// <summary>
        /// Does the real store: tracing and publisher scope around the pre handler, truncation, the
        /// field write and the post handler. Reached from parmMobileNo when no wrappers exist, or
        /// from the helper once no further wrapper applies.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmMobileNo(string _mobileNo, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmMobileNo", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmMobileNo", 1, "Brivanor");
                // One args object serves both handlers. It is created when either exists, so the
                // post block below never finds it null: that block needs Post non-null, which
                // means this branch ran.
                if (RALRANORApplicantReferenceDC.parmMobileNoPre != null || RALRANORApplicantReferenceDC.parmMobileNoPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmMobileNoPre != null)
                    {
                        // The pre handler sees the value already cut to the Description type's
                        // length and may replace it; the replacement is read back by the name
                        // "_mobileNo" and converted to a string.
                        xppPrePostArgsInstance.addArg("_mobileNo", EdtHelper.GetEdtStringTruncated(_mobileNo, "Description"));
                        RALRANORApplicantReferenceDC.parmMobileNoPre(xppPrePostArgsInstance);
                        _mobileNo = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_mobileNo"));
                    }
                }
                // Truncating again after the pre handler keeps a longer string put back by the
                // handler within the length; the field line applies the same cut, so mobileNo and
                // _mobileNo end up equal.
                _mobileNo = EdtHelper.GetEdtStringTruncated(_mobileNo, "Description");
                mobileNo = EdtHelper.GetEdtStringTruncated(_mobileNo, "Description");
                retVal = mobileNo;
                // The post handler receives the stored argument and the current return value;
                // whatever it sets as return value is what the caller gets, while mobileNo keeps
                // the value stored above.
                if (RALRANORApplicantReferenceDC.parmMobileNoPost != null)
                {
                    xppPrePostArgsInstance.setArg("_mobileNo", _mobileNo);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmMobileNoPost(xppPrePostArgsInstance);
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                // Exit trace and scope exit sit in finally, so they also run when a handler or the
                // truncation throws.
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmMobileNo", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmMobileNo", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the email address: false keeps the given argument rather than the
        /// stored field.
        /// </summary>
        public string parmEmailAddress(string _emailAddress)
        {
            return parmEmailAddress(_emailAddress, false);
        }

        
        /// <summary>
        /// Same dispatch as parmMobileNo, keyed by "parmEmailAddress" in the instance's stack map,
        /// so email wrappers keep their position separate from every other field's.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EmailAddress")]
        public virtual string parmEmailAddress(string _emailAddress, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _emailAddress = emailAddress;
            }
            // The check reads the helper's static list, so registering one email wrapper sends
            // every instance through the stack path, and the type filter later decides which
            // wrappers actually run.
            if (RALRANORApplicantReferenceDCCoCHelper.parmEmailAddressList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmEmailAddress");
                    via.Push(0);
                    // The value returned is whatever the selected wrapper returns, or
                    // doParmEmailAddress's result when no wrapper applies to this instance's type.
                    return RALRANORApplicantReferenceDCCoCHelper.callParmEmailAddress(this, _emailAddress, _useDefault);
                }
                finally
                {
                    // Balances the push above even on an exception; leaving a frame behind would
                    // make the next call on this instance resume mid-list instead of at 0.
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmEmailAddress");
                    }
                }
            }
            return this.doParmEmailAddress(_emailAddress, _useDefault);
        }
        
        /// <summary>
        /// Stores the email address under the Description type's length, the same limit used for
        /// mobile number and company.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmEmailAddress(string _emailAddress, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmEmailAddress", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmEmailAddress", 1, "Brivanor");
                // Handlers are looked up on each call, so one attached or removed between calls
                // takes effect on the next call without any other change.
                if (RALRANORApplicantReferenceDC.parmEmailAddressPre != null || RALRANORApplicantReferenceDC.parmEmailAddressPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmEmailAddressPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_emailAddress", EdtHelper.GetEdtStringTruncated(_emailAddress, "Description"));
                        RALRANORApplicantReferenceDC.parmEmailAddressPre(xppPrePostArgsInstance);
                        _emailAddress = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_emailAddress"));
                    }
                }
                // Runs whether or not a pre handler exists, so a direct call with an overlong
                // address is cut the same way as one routed through handlers.
                _emailAddress = EdtHelper.GetEdtStringTruncated(_emailAddress, "Description");
                emailAddress = EdtHelper.GetEdtStringTruncated(_emailAddress, "Description");
                retVal = emailAddress;
                if (RALRANORApplicantReferenceDC.parmEmailAddressPost != null)
                {
                    xppPrePostArgsInstance.setArg("_emailAddress", _emailAddress);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmEmailAddressPost(xppPrePostArgsInstance);
                    // The post handler's return value goes through CastHelper.ObjectToString
                    // before it reaches the caller; the field is not updated from it.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmEmailAddress", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmEmailAddress", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the company: false keeps the argument.
        /// </summary>
        public string parmCompany(string _company)
        {
            return parmCompany(_company, false);
        }

        
        /// <summary>
        /// Read example: company holds "C1", call ("", true): _company becomes "C1", no wrappers
        /// are registered, so doParmCompany stores "C1" again and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Company")]
        public virtual string parmCompany(string _company, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _company = company;
            }
            // Wrapper dispatch for company uses the "parmCompany" entry of callStacks, created
            // here on demand and removed by the finally block below.
            if (RALRANORApplicantReferenceDCCoCHelper.parmCompanyList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmCompany");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmCompany(this, _company, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmCompany");
                    }
                }
            }
            // No wrappers: the do method gets the caller's flag, though it only uses _company,
            // which already reflects it.
            return this.doParmCompany(_company, _useDefault);
        }
        
        /// <summary>
        /// Same flow as the other string setters, cut to the Description type's length.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmCompany(string _company, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmCompany", 49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmCompany", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmCompanyPre != null || RALRANORApplicantReferenceDC.parmCompanyPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmCompanyPre != null)
                    {
                        // The pre handler's copy is truncated first, so handlers never see a
                        // company longer than the stored limit.
                        xppPrePostArgsInstance.addArg("_company", EdtHelper.GetEdtStringTruncated(_company, "Description"));
                        RALRANORApplicantReferenceDC.parmCompanyPre(xppPrePostArgsInstance);
                        _company = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_company"));
                    }
                }
                // Applied after the handler, so what the handler returns is cut again before it
                // reaches the field.
                _company = EdtHelper.GetEdtStringTruncated(_company, "Description");
                company = EdtHelper.GetEdtStringTruncated(_company, "Description");
                retVal = company;
                if (RALRANORApplicantReferenceDC.parmCompanyPost != null)
                {
                    xppPrePostArgsInstance.setArg("_company", _company);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmCompanyPost(xppPrePostArgsInstance);
                    // The caller receives the post handler's return value, which can differ from
                    // the company field now stored.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmCompany", 49u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmCompany", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the attachment file name: false keeps the given name.
        /// </summary>
        public string parmFileName(string _attachmentFileName)
        {
            return parmFileName(_attachmentFileName, false);
        }

        
        /// <summary>
        /// The serialized member name is fileName while the backing field is attachmentFileName;
        /// the parm method, the data member and the field each use a different name.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fileName")]
        public virtual string parmFileName(string _attachmentFileName, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _attachmentFileName = attachmentFileName;
            }
            // Wrappers for this setter live in parmFileNameList with their types in
            // parmFileNameTypeList; the helper walks the two lists together.
            if (RALRANORApplicantReferenceDCCoCHelper.parmFileNameList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmFileName");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmFileName(this, _attachmentFileName, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmFileName");
                    }
                }
            }
            return this.doParmFileName(_attachmentFileName, _useDefault);
        }
        
        /// <summary>
        /// Cuts to the MPAttachmentFile type's length rather than Description, both for the copy
        /// handed to the pre handler and for the stored name.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmFileName(string _attachmentFileName, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmFileName", 57u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmFileName", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmFileNamePre != null || RALRANORApplicantReferenceDC.parmFileNamePost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmFileNamePre != null)
                    {
                        // Pre handler gets the name under "_attachmentFileName" and may put a
                        // different one back under the same key.
                        xppPrePostArgsInstance.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile"));
                        RALRANORApplicantReferenceDC.parmFileNamePre(xppPrePostArgsInstance);
                        _attachmentFileName = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_attachmentFileName"));
                    }
                }
                // The second cut keeps a handler-supplied name within the MPAttachmentFile length
                // before it is stored.
                _attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                retVal = attachmentFileName;
                if (RALRANORApplicantReferenceDC.parmFileNamePost != null)
                {
                    xppPrePostArgsInstance.setArg("_attachmentFileName", _attachmentFileName);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmFileNamePost(xppPrePostArgsInstance);
                    // The caller gets this converted return value; attachmentFileName keeps what
                    // was stored above.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmFileName", 57u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmFileName", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the attachment value: false keeps the given value.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        
        /// <summary>
        /// Reads with the flag true return the stored attachmentWeb; the helper's wrapper delegates
        /// for this member take and return MPAttachmentWeb values.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _attachmentWeb = attachmentWeb;
            }
            // Dispatch is the same as for the string members, keyed by "parmAttachmentWeb".
            if (RALRANORApplicantReferenceDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmAttachmentWeb");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmAttachmentWeb(this, _attachmentWeb, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmAttachmentWeb");
                    }
                }
            }
            return this.doParmAttachmentWeb(_attachmentWeb, _useDefault);
        }
        
        /// <summary>
        /// Unlike the string setters there is no truncation step: the value is stored exactly as
        /// given or as returned by the pre handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public MPAttachmentWeb doParmAttachmentWeb(MPAttachmentWeb _attachmentWeb, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            MPAttachmentWeb retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmAttachmentWeb", 65u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmAttachmentWeb", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmAttachmentWebPre != null || RALRANORApplicantReferenceDC.parmAttachmentWebPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmAttachmentWebPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_attachmentWeb", _attachmentWeb);
                        RALRANORApplicantReferenceDC.parmAttachmentWebPre(xppPrePostArgsInstance);
                        // The handler's value comes back through CastHelper.ObjectToInt and a
                        // cast, so a pre handler must leave something that converts to an integer
                        // under "_attachmentWeb".
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgsInstance.getArg("_attachmentWeb"));
                    }
                }
                // Stored and returned as is; only the post handler below can change what the
                // caller gets.
                attachmentWeb = _attachmentWeb;
                retVal = attachmentWeb;
                if (RALRANORApplicantReferenceDC.parmAttachmentWebPost != null)
                {
                    xppPrePostArgsInstance.setArg("_attachmentWeb", _attachmentWeb);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmAttachmentWebPost(xppPrePostArgsInstance);
                    // The post handler's return value takes the same integer conversion and cast
                    // as the pre handler's argument.
                    retVal = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmAttachmentWeb", 65u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the employment text: false keeps the given value.
        /// </summary>
        public string parmEmployment(string _employment)
        {
            return parmEmployment(_employment, false);
        }

        
        /// <summary>
        /// Serialized as Employment; newFromTableRecord fills it from the reference row's Name
        /// column.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Employment")]
        public virtual string parmEmployment(string _employment, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _employment = employment;
            }
            // Wrapper dispatch for employment, keyed by "parmEmployment".
            if (RALRANORApplicantReferenceDCCoCHelper.parmEmploymentList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmEmployment");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmEmployment(this, _employment, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmEmployment");
                    }
                }
            }
            return this.doParmEmployment(_employment, _useDefault);
        }
        
        /// <summary>
        /// Cuts to the HrmReferenceName type's length, both before the pre handler and before the
        /// value is stored.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmEmployment(string _employment, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmEmployment", 73u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmEmployment", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmEmploymentPre != null || RALRANORApplicantReferenceDC.parmEmploymentPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmEmploymentPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_employment", EdtHelper.GetEdtStringTruncated(_employment, "HrmReferenceName"));
                        RALRANORApplicantReferenceDC.parmEmploymentPre(xppPrePostArgsInstance);
                        _employment = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_employment"));
                    }
                }
                // Truncation happens again after the pre handler so a longer value supplied by it
                // cannot reach the field.
                _employment = EdtHelper.GetEdtStringTruncated(_employment, "HrmReferenceName");
                employment = EdtHelper.GetEdtStringTruncated(_employment, "HrmReferenceName");
                retVal = employment;
                if (RALRANORApplicantReferenceDC.parmEmploymentPost != null)
                {
                    xppPrePostArgsInstance.setArg("_employment", _employment);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmEmploymentPost(xppPrePostArgsInstance);
                    // The converted post-handler result is returned; employment keeps the stored
                    // text.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmEmployment", 73u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmEmployment", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the position: false keeps the given value.
        /// </summary>
        public string parmPosition(string _position)
        {
            return parmPosition(_position, false);
        }

        
        /// <summary>
        /// Serialized as Position; newFromTableRecord reads it from the row's MPReferencePosition
        /// field by name.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Position")]
        public virtual string parmPosition(string _position, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _position = position;
            }
            // Wrapper dispatch for position, keyed by "parmPosition".
            if (RALRANORApplicantReferenceDCCoCHelper.parmPositionList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmPosition");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmPosition(this, _position, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmPosition");
                    }
                }
            }
            return this.doParmPosition(_position, _useDefault);
        }
        
        /// <summary>
        /// Cuts to the HrmQualificationPosition type's length before the handler and before
        /// storing.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmPosition(string _position, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmPosition", 81u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmPosition", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmPositionPre != null || RALRANORApplicantReferenceDC.parmPositionPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmPositionPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition"));
                        RALRANORApplicantReferenceDC.parmPositionPre(xppPrePostArgsInstance);
                        _position = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_position"));
                    }
                }
                // Second cut so a handler's replacement stays within the HrmQualificationPosition
                // length.
                _position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");
                position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");
                retVal = position;
                if (RALRANORApplicantReferenceDC.parmPositionPost != null)
                {
                    xppPrePostArgsInstance.setArg("_position", _position);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmPositionPost(xppPrePostArgsInstance);
                    // Caller receives the post handler's value; the position field is unchanged by
                    // it.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmPosition", 81u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmPosition", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the notes: false keeps the given text.
        /// </summary>
        public string parmNotes(string _notes)
        {
            return parmNotes(_notes, false);
        }

        
        /// <summary>
        /// Serialized as Notes; newFromTableRecord fills it from the row's Note column.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes")]
        public virtual string parmNotes(string _notes, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _notes = notes;
            }
            // Wrapper dispatch for notes, keyed by "parmNotes".
            if (RALRANORApplicantReferenceDCCoCHelper.parmNotesList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmNotes");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmNotes(this, _notes, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmNotes");
                    }
                }
            }
            return this.doParmNotes(_notes, _useDefault);
        }
        
        /// <summary>
        /// Cuts to the HrmShortNote type's length, so longer note text is shortened on every write
        /// and on every read that writes the value back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public string doParmNotes(string _notes, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            string retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmNotes", 89u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmNotes", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmNotesPre != null || RALRANORApplicantReferenceDC.parmNotesPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmNotesPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote"));
                        RALRANORApplicantReferenceDC.parmNotesPre(xppPrePostArgsInstance);
                        _notes = CastHelper.ObjectToString(xppPrePostArgsInstance.getArg("_notes"));
                    }
                }
                // Applied after the pre handler so handler output is held to the same HrmShortNote
                // limit.
                _notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                retVal = notes;
                if (RALRANORApplicantReferenceDC.parmNotesPost != null)
                {
                    xppPrePostArgsInstance.setArg("_notes", _notes);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmNotesPost(xppPrePostArgsInstance);
                    // Return value comes from the post handler if one is attached; notes keeps the
                    // stored text.
                    retVal = CastHelper.ObjectToString(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmNotes", 89u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmNotes", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the person record id: false keeps the given id.
        /// </summary>
        public long parmPersonRecid(long _personRecid)
        {
            return parmPersonRecid(_personRecid, false);
        }

        
        /// <summary>
        /// Serialized as applicantPersonRecId; a read with the flag true returns the stored id, 0
        /// if it was never set.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicantPersonRecId")]
        public virtual long parmPersonRecid(long _personRecid, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _personRecid = personRecid;
            }
            // Wrapper dispatch for the person id, keyed by "parmPersonRecid".
            if (RALRANORApplicantReferenceDCCoCHelper.parmPersonRecidList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmPersonRecid");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmPersonRecid(this, _personRecid, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmPersonRecid");
                    }
                }
            }
            return this.doParmPersonRecid(_personRecid, _useDefault);
        }
        
        /// <summary>
        /// Integer ids skip truncation; handler values are converted with CastHelper.ObjectToInt64,
        /// so a handler may put back any value that conversion accepts.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public long doParmPersonRecid(long _personRecid, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            long retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmPersonRecid", 97u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmPersonRecid", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmPersonRecidPre != null || RALRANORApplicantReferenceDC.parmPersonRecidPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmPersonRecidPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_personRecid", _personRecid);
                        RALRANORApplicantReferenceDC.parmPersonRecidPre(xppPrePostArgsInstance);
                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArgsInstance.getArg("_personRecid"));
                    }
                }
                // Stored as given, or as rewritten by the pre handler.
                personRecid = _personRecid;
                retVal = personRecid;
                if (RALRANORApplicantReferenceDC.parmPersonRecidPost != null)
                {
                    xppPrePostArgsInstance.setArg("_personRecid", _personRecid);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmPersonRecidPost(xppPrePostArgsInstance);
                    // The returned id can be replaced by the post handler while personRecid keeps
                    // the stored one.
                    retVal = CastHelper.ObjectToInt64(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmPersonRecid", 97u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmPersonRecid", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Write overload for the record id: false keeps the given id.
        /// </summary>
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        
        /// <summary>
        /// Serialized as ApplicantRecid; newFromTableRecord fills it from the reference row's
        /// RecId.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApplicantRecid")]
        public virtual long parmRecid(long _recid, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _recid = recid;
            }
            // Wrapper dispatch for the record id, keyed by "parmRecid".
            if (RALRANORApplicantReferenceDCCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int> via = null;
                try
                {
                    via = this.getCallStack("parmRecid");
                    via.Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callParmRecid(this, _recid, _useDefault);
                }
                finally
                {
                    via.Pop();
                    if (via.Count <= 0)
                    {
                        this.removeCallStack("parmRecid");
                    }
                }
            }
            return this.doParmRecid(_recid, _useDefault);
        }
        
        /// <summary>
        /// Same flow as doParmPersonRecid: no truncation, handler values converted back with
        /// ObjectToInt64.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        public long doParmRecid(long _recid, bool _useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgsInstance = null;
            long retVal;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmRecid", 105u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.parmRecid", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.parmRecidPre != null || RALRANORApplicantReferenceDC.parmRecidPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORApplicantReferenceDC.parmRecidPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_recid", _recid);
                        RALRANORApplicantReferenceDC.parmRecidPre(xppPrePostArgsInstance);
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgsInstance.getArg("_recid"));
                    }
                }
                // Stored as given or as rewritten by the pre handler; 0 stays 0.
                recid = _recid;
                retVal = recid;
                if (RALRANORApplicantReferenceDC.parmRecidPost != null)
                {
                    xppPrePostArgsInstance.setArg("_recid", _recid);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(retVal);
                    RALRANORApplicantReferenceDC.parmRecidPost(xppPrePostArgsInstance);
                    // Post handler may change the id the caller sees without touching recid.
                    retVal = CastHelper.ObjectToInt64(xppPrePostArgsInstance.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::parmRecid", 105u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.parmRecid", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Static entry point for new instances. With wrappers registered, a stack kept through the
        /// session helper tracks the position in constructList; callConstruct gets null because no
        /// instance exists yet.
        /// </summary>
        public static RALRANORApplicantReferenceDC construct()
        {
            if (RALRANORApplicantReferenceDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // Created on the first wrapped call and reused by nested construct calls, each
                    // of which pushes its own frame on the same stack.
                    if (RALRANORApplicantReferenceDC.getConstructStack() == null)
                    {
                        RALRANORApplicantReferenceDC.setConstructStack(new Stack<int>());
                    }
                    RALRANORApplicantReferenceDC.getConstructStack().Push(0);
                    return RALRANORApplicantReferenceDCCoCHelper.callConstruct(null);
                }
                finally
                {
                    // Runs even when a wrapper throws; at zero depth the slot is set to null, so
                    // the next outer call creates a new stack.
                    RALRANORApplicantReferenceDC.getConstructStack().Pop();
                    if (RALRANORApplicantReferenceDC.getConstructStack().Count <= 0)
                    {
                        RALRANORApplicantReferenceDC.setConstructStack(null);
                    }
                }
            }
            return RALRANORApplicantReferenceDC.doConstruct();
        }
        
        public static RALRANORApplicantReferenceDC doConstruct()
        {
            XppPrePostArgs xppPrePostArgsInstance = null;
            bool inPublisherScope = false;
            RALRANORApplicantReferenceDC _result_;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::construct", 110u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.construct", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.constructPre != null || RALRANORApplicantReferenceDC.constructPost != null)
                {
                    // Args wrap a null instance because construct is static, and the pre handler
                    // receives no arguments to change.
                    xppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (RALRANORApplicantReferenceDC.constructPre != null)
                    {
                        RALRANORApplicantReferenceDC.constructPre(xppPrePostArgsInstance);
                    }
                }
                _result_ = new RALRANORApplicantReferenceDC();
                if (RALRANORApplicantReferenceDC.constructPost != null)
                {
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(_result_);
                    RALRANORApplicantReferenceDC.constructPost(xppPrePostArgsInstance);
                    // The cast means a post handler must return this class or a subclass, or null.
                    _result_ = (RALRANORApplicantReferenceDC)xppPrePostArgsInstance.getReturnValue();
                }
                return _result_;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::construct", 110u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.construct", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Builds a contract from an applicant reference record. Wrapper dispatch mirrors construct
        /// but uses its own session slot, so the two static stacks never mix.
        /// </summary>
        public static RALRANORApplicantReferenceDC newFromTableRecord(HcmApplicantReference _applicantReference)
        {
            if (RALRANORApplicantReferenceDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantReferenceDC.getNewFromTableRecordStack() == null)
                    {
                        RALRANORApplicantReferenceDC.setNewFromTableRecordStack(new Stack<int>());
                    }
                    RALRANORApplicantReferenceDC.getNewFromTableRecordStack().Push(0);
                    // The record is handed to the helper, which passes it to the selected wrapper
                    // or on to doNewFromTableRecord.
                    return RALRANORApplicantReferenceDCCoCHelper.callNewFromTableRecord(null, _applicantReference);
                }
                finally
                {
                    RALRANORApplicantReferenceDC.getNewFromTableRecordStack().Pop();
                    if (RALRANORApplicantReferenceDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        RALRANORApplicantReferenceDC.setNewFromTableRecordStack(null);
                    }
                }
            }
            return RALRANORApplicantReferenceDC.doNewFromTableRecord(_applicantReference);
        }
        
        /// <summary>
        /// Copies one applicant reference row into a new contract; the pre handler may replace the
        /// row and the post handler may replace the finished contract.
        /// </summary>
        public static RALRANORApplicantReferenceDC doNewFromTableRecord(HcmApplicantReference _applicantReference)
        {
            XppPrePostArgs xppPrePostArgsInstance = null;
            bool inPublisherScope = false;
            RALRANORApplicantReferenceDC _result_;
            
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::newFromTableRecord", 131u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDC.newFromTableRecord", 1, "Brivanor");
                if (RALRANORApplicantReferenceDC.newFromTableRecordPre != null || RALRANORApplicantReferenceDC.newFromTableRecordPost != null)
                {
                    xppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (RALRANORApplicantReferenceDC.newFromTableRecordPre != null)
                    {
                        xppPrePostArgsInstance.addArg("_applicantReference", _applicantReference);
                        RALRANORApplicantReferenceDC.newFromTableRecordPre(xppPrePostArgsInstance);
                        // A pre handler may put back another record. Only a value whose runtime
                        // type is a subtype of Common is taken, through GetMapTable and a cast to
                        // HcmApplicantReference.
                        object argValue = CastHelper.ObjectToCommon(xppPrePostArgsInstance.getArg("_applicantReference"));
                        Common common = (argValue != null && argValue.GetType() != typeof(Common)) ? argValue as Common : null;
                        HcmApplicantReference applicantReference;
                        if (common != null)
                        {
                            applicantReference = (HcmApplicantReference)common.GetMapTable();
                        }
                        else
                        {
                            applicantReference = new HcmApplicantReference();
                            applicantReference.SetNullCursor();
                        }
                        _applicantReference = applicantReference;
                    }
                }
                // Uses construct rather than the constructor, so construct's own wrappers and
                // handlers run here too.
                RALRANORApplicantReferenceDC dc = RALRANORApplicantReferenceDC.construct();
                // The applicant is looked up by the reference's Applicant field only to supply the
                // person id set further down.
                HcmApplicant applicant = HcmApplicant.find(_applicantReference.Applicant);
                // Each value goes through its one-argument parm overload, so every field runs
                // through its own wrappers, handlers and truncation. Name feeds employment and
                // Phone feeds the mobile number.
                dc.parmEmployment(_applicantReference.Name);
                // The position, attachment and attachment-name values are read by field name
                // through getFieldValue and cast, rather than through typed members.
                dc.parmPosition((string)_applicantReference.getFieldValue("MPReferencePosition"));
                dc.parmNotes(_applicantReference.Note);
                dc.parmRecid(_applicantReference.RecId);
                dc.parmEmailAddress(_applicantReference.email);
                dc.parmCompany(_applicantReference.Company);
                dc.parmMobileNo(_applicantReference.Phone);
                // Comes from the applicant found above, not from the reference row.
                dc.parmPersonRecid(applicant.Person);
                dc.parmAttachmentWeb((MPAttachmentWeb)_applicantReference.getFieldValue("MPAttachmentWeb"));
                dc.parmFileName((string)_applicantReference.getFieldValue("MPAttachmentName"));
                _result_ = dc;
                if (RALRANORApplicantReferenceDC.newFromTableRecordPost != null)
                {
                    // The post handler sees the record actually used, including one substituted by
                    // the pre handler, and may return a different contract.
                    xppPrePostArgsInstance.setArg("_applicantReference", _applicantReference);
                    xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsInstance.setReturnValue(_result_);
                    RALRANORApplicantReferenceDC.newFromTableRecordPost(xppPrePostArgsInstance);
                    _result_ = (RALRANORApplicantReferenceDC)xppPrePostArgsInstance.getReturnValue();
                }
                return _result_;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDC.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDC::newFromTableRecord", 131u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDC.newFromTableRecord", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the entry on first
        /// request. The parm method and the helper get the same stack object during a dispatch, so
        /// the helper's pop-and-push changes are seen by the parm method's finally.
        /// </summary>
        private Stack<int> getCallStack(string _methodName_)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(_methodName_, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(_methodName_, stack);
            return stack;
        }
        
        /// <summary>
        /// Only called from the parm methods' finally blocks, after getCallStack has run, so
        /// callStacks is already non-null there.
        /// </summary>
        private void removeCallStack(string _methodName_)
        {
            this.callStacks.Remove(_methodName_);
        }
        
        /// <summary>
        /// Reads the construct stack from the session helper under a key made from this type's
        /// handle and slot 1; returns null once cleared.
        /// </summary>
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDC).TypeHandle.Value, 1));
        }
        
        /// <summary>
        /// Stores or clears the construct stack under the same slot-1 key that getConstructStack
        /// reads.
        /// </summary>
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDC).TypeHandle.Value, 1), _stack);
        }
        
        /// <summary>
        /// Same scheme as the construct stack but with slot 2, so newFromTableRecord's frames are
        /// kept apart from construct's.
        /// </summary>
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDC).TypeHandle.Value, 2));
        }
        
        /// <summary>
        /// Passing null clears the slot; newFromTableRecord does this once its stack is empty.
        /// </summary>
        public static void setNewFromTableRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDC).TypeHandle.Value, 2), _stack);
        }
        
        /// <summary>
        /// Serialization property named like the parm method's DataMemberAttribute. The setter uses
        /// the one-argument overload, so a deserialized value runs through wrappers, handlers and
        /// truncation like any other write.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MobileNo")]
        public virtual string __k_parmMobileNo
        {
            // The getter calls parmMobileNo with no arguments, so serializing also goes through
            // the parm method.
            get { return parmMobileNo(); }
            set { parmMobileNo(value); }
        }
        
        /// <summary>
        /// Both accessors go through parmEmailAddress, so serialized values get the Description
        /// truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmailAddress")]
        public virtual string __k_parmEmailAddress
        {
            get { return parmEmailAddress(); }
            set { parmEmailAddress(value); }
        }
        
        /// <summary>
        /// Company is read and written only through parmCompany here as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Company")]
        public virtual string __k_parmCompany
        {
            get { return parmCompany(); }
            set { parmCompany(value); }
        }
        
        /// <summary>
        /// Exposed as fileName on the wire, matching the name on parmFileName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fileName")]
        public virtual string __k_parmFileName
        {
            get { return parmFileName(); }
            set { parmFileName(value); }
        }
        
        /// <summary>
        /// Attachment values pass through parmAttachmentWeb, including the integer conversion when
        /// handlers are attached.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentWeb")]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get { return parmAttachmentWeb(); }
            set { parmAttachmentWeb(value); }
        }
        
        /// <summary>
        /// Routes employment text through parmEmployment and its HrmReferenceName truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Employment")]
        public virtual string __k_parmEmployment
        {
            get { return parmEmployment(); }
            set { parmEmployment(value); }
        }
        
        /// <summary>
        /// Routes position text through parmPosition and its HrmQualificationPosition truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Position")]
        public virtual string __k_parmPosition
        {
            get { return parmPosition(); }
            set { parmPosition(value); }
        }
        
        /// <summary>
        /// Routes notes through parmNotes and its HrmShortNote truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Notes")]
        public virtual string __k_parmNotes
        {
            get { return parmNotes(); }
            set { parmNotes(value); }
        }
        
        /// <summary>
        /// Person id property; values pass through parmPersonRecid without truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantPersonRecId")]
        public virtual long __k_parmPersonRecid
        {
            get { return parmPersonRecid(); }
            set { parmPersonRecid(value); }
        }
        
        /// <summary>
        /// Record id property exposed as ApplicantRecid, routed through parmRecid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantRecid")]
        public virtual long __k_parmRecid
        {
            get { return parmRecid(); }
            set { parmRecid(value); }
        }
        
        /// <summary>
        /// Registry and dispatcher for wrappers. Each parm method has a delegate list and a
        /// parallel type list where entry i names the class wrapper i applies to; construct and
        /// newFromTableRecord have delegate lists only, since there is no instance type to test.
        /// </summary>
        public class RALRANORApplicantReferenceDCCoCHelper
        {
            /// <summary>
            /// Lists start with capacity 4 and grow as needed; the parm methods test Count &gt; 0
            /// on the delegate lists to choose the stack path.
            /// </summary>
            public static List<RALRANORApplicantReferenceDC.ParmMobileNoDelegate> parmMobileNoList = new List<RALRANORApplicantReferenceDC.ParmMobileNoDelegate>(4);
            public static List<System.Type> parmMobileNoTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmEmailAddressDelegate> parmEmailAddressList = new List<RALRANORApplicantReferenceDC.ParmEmailAddressDelegate>(4);
            public static List<System.Type> parmEmailAddressTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmCompanyDelegate> parmCompanyList = new List<RALRANORApplicantReferenceDC.ParmCompanyDelegate>(4);
            public static List<System.Type> parmCompanyTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmFileNameDelegate> parmFileNameList = new List<RALRANORApplicantReferenceDC.ParmFileNameDelegate>(4);
            public static List<System.Type> parmFileNameTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmAttachmentWebDelegate> parmAttachmentWebList = new List<RALRANORApplicantReferenceDC.ParmAttachmentWebDelegate>(4);
            public static List<System.Type> parmAttachmentWebTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmEmploymentDelegate> parmEmploymentList = new List<RALRANORApplicantReferenceDC.ParmEmploymentDelegate>(4);
            public static List<System.Type> parmEmploymentTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmPositionDelegate> parmPositionList = new List<RALRANORApplicantReferenceDC.ParmPositionDelegate>(4);
            public static List<System.Type> parmPositionTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmNotesDelegate> parmNotesList = new List<RALRANORApplicantReferenceDC.ParmNotesDelegate>(4);
            public static List<System.Type> parmNotesTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmPersonRecidDelegate> parmPersonRecidList = new List<RALRANORApplicantReferenceDC.ParmPersonRecidDelegate>(4);
            public static List<System.Type> parmPersonRecidTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ParmRecidDelegate> parmRecidList = new List<RALRANORApplicantReferenceDC.ParmRecidDelegate>(4);
            public static List<System.Type> parmRecidTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantReferenceDC.ConstructDelegate> constructList = new List<RALRANORApplicantReferenceDC.ConstructDelegate>(4);
            public static List<RALRANORApplicantReferenceDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<RALRANORApplicantReferenceDC.NewFromTableRecordDelegate>(4);
            
            /// <summary>
            /// True for the wrapper's own type or any class derived from it, so a wrapper
            /// registered for this class also runs for subclass instances.
            /// </summary>
            private static bool appliesTo(RALRANORApplicantReferenceDC instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }
            
            /// <summary>
            /// Walks the wrappers from the position on top of the caller's stack. Example: three
            /// wrappers with types [A, B, A] and an instance of A only: first call takes 0 and
            /// stores 1; the next skips 1 and takes 2, storing 3; the next finds 3 not below 3 and
            /// calls doParmMobileNo.
            /// </summary>
            public static string callParmMobileNo(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmMobileNo");
                // Without a frame there is no position to resume from, so the call goes straight
                // to the do method.
                if (stack != null && parmMobileNoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMobileNoList.Count)
                    {
                        // Skips wrappers whose registered type does not apply to this instance;
                        // the scan also stops at the end of the type list.
                        while (index < parmMobileNoTypeList.Count && !appliesTo(instance, parmMobileNoTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmMobileNoList.Count)
                        {
                            // Replacing the top with index+1 means the next helper call on this
                            // frame resumes after the wrapper now running.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmMobileNoList[index](instance, arg0);
                        }
                        // No remaining wrapper applies: the frame keeps the scanned index, which
                        // is at least the list length, so later calls on this frame also fall
                        // through.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The do method gets the caller's _useDefault, because wrapper delegates never
                // receive it.
                return instance.doParmMobileNo(arg0, _useDefault);
            }
            
            /// <summary>
            /// Same walk over parmEmailAddressList and its type list, using the "parmEmailAddress"
            /// stack.
            /// </summary>
            public static string callParmEmailAddress(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmEmailAddress");
                if (stack != null && parmEmailAddressList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEmailAddressList.Count)
                    {
                        while (index < parmEmailAddressTypeList.Count && !appliesTo(instance, parmEmailAddressTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmEmailAddressList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmailAddressList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmEmailAddress(arg0, _useDefault);
            }
            
            /// <summary>
            /// Company wrappers are walked the same way; a wrapper whose type does not apply is
            /// skipped, never called.
            /// </summary>
            public static string callParmCompany(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmCompany");
                if (stack != null && parmCompanyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCompanyList.Count)
                    {
                        while (index < parmCompanyTypeList.Count && !appliesTo(instance, parmCompanyTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCompanyList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCompanyList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmCompany(arg0, _useDefault);
            }
            
            /// <summary>
            /// File name wrappers, walked over parmFileNameList; falls back to doParmFileName.
            /// </summary>
            public static string callParmFileName(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmFileName");
                if (stack != null && parmFileNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmFileNameList.Count)
                    {
                        while (index < parmFileNameTypeList.Count && !appliesTo(instance, parmFileNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmFileNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmFileNameList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmFileName(arg0, _useDefault);
            }
            
            /// <summary>
            /// Attachment wrappers; the value passes to the wrapper or do method unchanged.
            /// </summary>
            public static MPAttachmentWeb callParmAttachmentWeb(RALRANORApplicantReferenceDC instance, MPAttachmentWeb arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmAttachmentWeb");
                if (stack != null && parmAttachmentWebList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count && !appliesTo(instance, parmAttachmentWebTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentWebList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmAttachmentWeb(arg0, _useDefault);
            }
            
            /// <summary>
            /// Employment wrappers, walked over parmEmploymentList with the same resume rule.
            /// </summary>
            public static string callParmEmployment(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmEmployment");
                if (stack != null && parmEmploymentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEmploymentList.Count)
                    {
                        while (index < parmEmploymentTypeList.Count && !appliesTo(instance, parmEmploymentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmEmploymentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmploymentList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmEmployment(arg0, _useDefault);
            }
            
            /// <summary>
            /// Position wrappers; the frame's position advances past each wrapper it runs.
            /// </summary>
            public static string callParmPosition(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmPosition");
                if (stack != null && parmPositionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPositionList.Count)
                    {
                        while (index < parmPositionTypeList.Count && !appliesTo(instance, parmPositionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmPositionList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmPosition(arg0, _useDefault);
            }
            
            /// <summary>
            /// Notes wrappers; once past the last applicable wrapper the call ends in doParmNotes.
            /// </summary>
            public static string callParmNotes(RALRANORApplicantReferenceDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmNotes");
                if (stack != null && parmNotesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNotesList.Count)
                    {
                        while (index < parmNotesTypeList.Count && !appliesTo(instance, parmNotesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNotesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmNotesList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmNotes(arg0, _useDefault);
            }
            
            /// <summary>
            /// Person id wrappers over long values; same index rules.
            /// </summary>
            public static long callParmPersonRecid(RALRANORApplicantReferenceDC instance, long arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmPersonRecid");
                if (stack != null && parmPersonRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonRecidList.Count)
                    {
                        while (index < parmPersonRecidTypeList.Count && !appliesTo(instance, parmPersonRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPersonRecidList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmPersonRecidList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmPersonRecid(arg0, _useDefault);
            }
            
            /// <summary>
            /// Record id wrappers; same walk, ending in doParmRecid.
            /// </summary>
            public static long callParmRecid(RALRANORApplicantReferenceDC instance, long arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecidList.Count)
                    {
                        while (index < parmRecidTypeList.Count && !appliesTo(instance, parmRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecidList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmRecidList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmRecid(arg0, _useDefault);
            }
            
            /// <summary>
            /// No type filter: constructList entries are used in order since there is no instance.
            /// Example with two entries: first call takes 0 and stores 1, the next takes 1 and
            /// stores 2, a third finds 2 not below 2 and calls doConstruct.
            /// </summary>
            public static RALRANORApplicantReferenceDC callConstruct(RALRANORApplicantReferenceDC instance)
            {
                Stack<int> stack = RALRANORApplicantReferenceDC.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index]();
                    }
                }
                return RALRANORApplicantReferenceDC.doConstruct();
            }
            
            /// <summary>
            /// Same ordered walk as callConstruct over newFromTableRecordList, passing the record
            /// on and ending in doNewFromTableRecord.
            /// </summary>
            public static RALRANORApplicantReferenceDC callNewFromTableRecord(RALRANORApplicantReferenceDC instance, HcmApplicantReference arg0)
            {
                Stack<int> stack = RALRANORApplicantReferenceDC.getNewFromTableRecordStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordList[index](arg0);
                    }
                }
                return RALRANORApplicantReferenceDC.doNewFromTableRecord(arg0);
            }
        }
        
        /// <summary>
        /// Wrapper signatures: parm wrappers get the instance and the value but not the _useDefault
        /// flag, while construct and newFromTableRecord wrappers get no instance.
        /// </summary>
        public delegate RALRANORApplicantReferenceDC ConstructDelegate();
        public delegate RALRANORApplicantReferenceDC NewFromTableRecordDelegate(HcmApplicantReference p0);
        public delegate MPAttachmentWeb ParmAttachmentWebDelegate(RALRANORApplicantReferenceDC p0, MPAttachmentWeb p1);
        public delegate string ParmCompanyDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate string ParmEmailAddressDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate string ParmEmploymentDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate string ParmFileNameDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate string ParmMobileNoDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate string ParmNotesDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate long ParmPersonRecidDelegate(RALRANORApplicantReferenceDC p0, long p1);
        public delegate string ParmPositionDelegate(RALRANORApplicantReferenceDC p0, string p1);
        public delegate long ParmRecidDelegate(RALRANORApplicantReferenceDC p0, long p1);
    }
}
