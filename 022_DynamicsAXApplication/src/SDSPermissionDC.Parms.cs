// Parm methods of SDSPermissionDC that its data member properties and callers use and no piece holds, in the form of the class's other plain parm methods (as its DRABETRO twin holds them).
namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC
    {
        /// <summary>
        /// Reads the member. default(string), which is null, goes in only as a placeholder with the
        /// flag set. The flagged branch below replaces it with the stored value before any
        /// assignment, so this call never clears the field.
        /// </summary>
        public string parmConnectionString()
        {
            return parmConnectionString(default(string), true);
        }

        /// <summary>
        /// Writes the member: the argument goes in with the flag cleared and is stored as given. A
        /// one-argument call in C# binds to this overload and not to the three-argument one,
        /// because that one would need its optional _useCurrent filled in by default. So
        /// parmConnectionString(x) always stores x.
        /// </summary>
        public string parmConnectionString(string _connectionString)
        {
            return parmConnectionString(_connectionString, false);
        }

        /// <summary>
        /// One body serves reads and writes: the flag picks whether the value comes from the field
        /// or from the caller, and the field is assigned on both paths. Because it is virtual, an
        /// override here also changes what both shorter forms return, since each calls through it.
        /// The attribute names the member Blob_ConnectionString, not the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_ConnectionString")]
        public virtual string parmConnectionString(string _connectionString, bool _useCurrent = true)
        {
            // On a read, the argument is overwritten with the field, so the assignment that
            // follows writes back the value already there. Without this step, every read would
            // store the null placeholder and wipe the connection string.
            if (_useCurrent)
            {
                _connectionString = connectionString;
            }
            // The value is stored without any check, so null or an empty string is kept as given.
            // After parmConnectionString(null), parmConnectionString() returns null.
            connectionString = _connectionString;
            // Returns the field after the assignment, so a write hands back what it just stored:
            // parmConnectionString("abc") stores and returns "abc".
            return connectionString;
        }

        public string parmStorageAccount()
        {
            return parmStorageAccount(default(string), true);
        }

        /// <summary>
        /// Same write path as parmConnectionString(string): parmStorageAccount("acct") reaches the
        /// body with the flag false, so the field becomes "acct".
        /// </summary>
        public string parmStorageAccount(string _storageAccount)
        {
            return parmStorageAccount(_storageAccount, false);
        }

        /// <summary>
        /// Trace of a read while storageAccount holds "acct": parmStorageAccount() sends null with
        /// true, the branch replaces null with "acct", and "acct" is assigned back and returned.
        /// The member is named Blob_StorageAccount. storageAccount, storageContainer and
        /// connectionString are separate fields, so writing one leaves the other two as they were.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_StorageAccount")]
        public virtual string parmStorageAccount(string _storageAccount, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _storageAccount = storageAccount;
            }
            storageAccount = _storageAccount;
            return storageAccount;
        }

        public string parmStorageContainer()
        {
            return parmStorageContainer(default(string), true);
        }

        public string parmStorageContainer(string _storageContainer)
        {
            return parmStorageContainer(_storageContainer, false);
        }

        /// <summary>
        /// storageContainer uses the same read-or-write body under the member name
        /// Blob_StorageContainer. A read made before any write returns whatever value the field
        /// started with, since the flagged branch only copies the field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_StorageContainer")]
        public virtual string parmStorageContainer(string _storageContainer, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _storageContainer = storageContainer;
            }
            storageContainer = _storageContainer;
            return storageContainer;
        }

        public string parmAttachmentPathforBlob()
        {
            return parmAttachmentPathforBlob(default(string), true);
        }

        public string parmAttachmentPathforBlob(string _attachmentPathforBlob)
        {
            return parmAttachmentPathforBlob(_attachmentPathforBlob, false);
        }

        /// <summary>
        /// attachmentPathforBlob is exposed as Blob_AttachmentPath. It is a different field from
        /// the one parmAttachmentPath keeps under "Attachment path", so writing either path leaves
        /// the other unchanged.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_AttachmentPath")]
        public virtual string parmAttachmentPathforBlob(string _attachmentPathforBlob, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _attachmentPathforBlob = attachmentPathforBlob;
            }
            attachmentPathforBlob = _attachmentPathforBlob;
            return attachmentPathforBlob;
        }

        public string parmletterPathforBlob()
        {
            return parmletterPathforBlob(default(string), true);
        }

        public string parmletterPathforBlob(string _letterPathforBlob)
        {
            return parmletterPathforBlob(_letterPathforBlob, false);
        }

        /// <summary>
        /// Exposed as Blob_LetterPath. Write then read: parmletterPathforBlob("letters") stores and
        /// returns "letters", and a following parmletterPathforBlob() returns "letters" again
        /// through the flagged branch.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_LetterPath")]
        public virtual string parmletterPathforBlob(string _letterPathforBlob, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _letterPathforBlob = letterPathforBlob;
            }
            letterPathforBlob = _letterPathforBlob;
            return letterPathforBlob;
        }

        public string parmpayslipPathforBlob()
        {
            return parmpayslipPathforBlob(default(string), true);
        }

        public string parmpayslipPathforBlob(string _payslipPathforBlob)
        {
            return parmpayslipPathforBlob(_payslipPathforBlob, false);
        }

        /// <summary>
        /// Exposed as Blob_PayslipPath. The path string is stored exactly as passed. No trimming,
        /// no joining with the other blob paths and no separator handling happens here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Blob_PayslipPath")]
        public virtual string parmpayslipPathforBlob(string _payslipPathforBlob, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _payslipPathforBlob = payslipPathforBlob;
            }
            payslipPathforBlob = _payslipPathforBlob;
            return payslipPathforBlob;
        }

        /// <summary>
        /// The SDSPermission reader passes default(SDSPermission) with the flag set. As with the
        /// string readers, the flagged branch discards that placeholder before the store, so
        /// reading never resets the permission.
        /// </summary>
        public SDSPermission parmtrainingExcuseRequest()
        {
            return parmtrainingExcuseRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// To put this permission back to its default value, pass default(SDSPermission) through
        /// this one-argument form. The no-argument form cannot do it, because its placeholder is
        /// replaced by the stored value.
        /// </summary>
        public SDSPermission parmtrainingExcuseRequest(SDSPermission _trainingExcuseRequest)
        {
            return parmtrainingExcuseRequest(_trainingExcuseRequest, false);
        }

        /// <summary>
        /// trainingExcuseRequest is exposed as Request_TrainingExcuseRequest. The Request_ prefix
        /// appears only in the member name, not in the method or field name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingExcuseRequest")]
        public virtual SDSPermission parmtrainingExcuseRequest(SDSPermission _trainingExcuseRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _trainingExcuseRequest = trainingExcuseRequest;
            }
            trainingExcuseRequest = _trainingExcuseRequest;
            return trainingExcuseRequest;
        }

        public SDSPermission parmAPR_BusinessTrip()
        {
            return parmAPR_BusinessTrip(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_BusinessTrip(SDSPermission _aPR_BusinessTrip)
        {
            return parmAPR_BusinessTrip(_aPR_BusinessTrip, false);
        }

        /// <summary>
        /// APR_BusinessTrip is exposed as Approval_Businesstrip, spelled with a lower-case t that
        /// the method name does not have. The member name comes from this string, so renaming the
        /// method does not rename the member.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Businesstrip")]
        public virtual SDSPermission parmAPR_BusinessTrip(SDSPermission _aPR_BusinessTrip, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_BusinessTrip = APR_BusinessTrip;
            }
            APR_BusinessTrip = _aPR_BusinessTrip;
            return APR_BusinessTrip;
        }

        public SDSPermission parmAPR_EndOfService()
        {
            return parmAPR_EndOfService(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_EndOfService(SDSPermission _aPR_EndOfService)
        {
            return parmAPR_EndOfService(_aPR_EndOfService, false);
        }

        /// <summary>
        /// Exposed as Approval_EndOfService. Trace: with APR_EndOfService holding p,
        /// parmAPR_EndOfService(q) assigns q and returns q, and parmAPR_EndOfService() afterwards
        /// returns q.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_EndOfService")]
        public virtual SDSPermission parmAPR_EndOfService(SDSPermission _aPR_EndOfService, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_EndOfService = APR_EndOfService;
            }
            APR_EndOfService = _aPR_EndOfService;
            return APR_EndOfService;
        }

        public SDSPermission parmAPR_Excuse()
        {
            return parmAPR_Excuse(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_Excuse(SDSPermission _aPR_Excuse)
        {
            return parmAPR_Excuse(_aPR_Excuse, false);
        }

        /// <summary>
        /// Exposed as Approval_Excuse. APR_Excuse, ExcuseRequest and Inq_excuseChart are three
        /// separate fields, so each must be set through its own method; a value set on one does not
        /// carry over to the others.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Excuse")]
        public virtual SDSPermission parmAPR_Excuse(SDSPermission _aPR_Excuse, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_Excuse = APR_Excuse;
            }
            APR_Excuse = _aPR_Excuse;
            return APR_Excuse;
        }

        public SDSPermission parmAPR_General()
        {
            return parmAPR_General(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_General(SDSPermission _aPR_General)
        {
            return parmAPR_General(_aPR_General, false);
        }

        /// <summary>
        /// Exposed as Approval_General. It is kept apart from GeneralRequest, which has its own
        /// field under Request_GeneralRequest, so writing one leaves the other as it was.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_General")]
        public virtual SDSPermission parmAPR_General(SDSPermission _aPR_General, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_General = APR_General;
            }
            APR_General = _aPR_General;
            return APR_General;
        }

        public SDSPermission parmAPR_Leave()
        {
            return parmAPR_Leave(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_Leave(SDSPermission _aPR_Leave)
        {
            return parmAPR_Leave(_aPR_Leave, false);
        }

        /// <summary>
        /// Exposed as Approval_Leave. LeaveRequest, LeavePlanRequest, LeaveEncashment and
        /// Inq_LeaveChart each have their own field, so none of them follows a change made here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Leave")]
        public virtual SDSPermission parmAPR_Leave(SDSPermission _aPR_Leave, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_Leave = APR_Leave;
            }
            APR_Leave = _aPR_Leave;
            return APR_Leave;
        }

        public SDSPermission parmAPR_Loan()
        {
            return parmAPR_Loan(default(SDSPermission), true);
        }

        public SDSPermission parmAPR_Loan(SDSPermission _aPR_Loan)
        {
            return parmAPR_Loan(_aPR_Loan, false);
        }

        /// <summary>
        /// Exposed as Approval_Loan. LoanTransaction and Inq_LoanedItems are held in separate
        /// fields and are set only through their own methods.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Loan")]
        public virtual SDSPermission parmAPR_Loan(SDSPermission _aPR_Loan, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _aPR_Loan = APR_Loan;
            }
            APR_Loan = _aPR_Loan;
            return APR_Loan;
        }

        public string parmAttachmentPath()
        {
            return parmAttachmentPath(default(string), true);
        }

        public string parmAttachmentPath(string _attachmentPath)
        {
            return parmAttachmentPath(_attachmentPath, false);
        }

        /// <summary>
        /// The member name "Attachment path" contains a space, unlike the other member names in
        /// this class. The body keeps attachmentPath with the same read-or-write steps as the other
        /// string members, storing null or empty text as given.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment path")]
        public virtual string parmAttachmentPath(string _attachmentPath, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _attachmentPath = attachmentPath;
            }
            attachmentPath = _attachmentPath;
            return attachmentPath;
        }

        public SDSPermission parmBank()
        {
            return parmBank(default(SDSPermission), true);
        }

        public SDSPermission parmBank(SDSPermission _bank)
        {
            return parmBank(_bank, false);
        }

        /// <summary>
        /// Exposed as Profile_Bank. Every caller shares the one field of this instance. After
        /// parmBank(a) from one place and parmBank(b) from another, parmBank() returns b, the last
        /// write.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Bank")]
        public virtual SDSPermission parmBank(SDSPermission _bank, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _bank = Bank;
            }
            Bank = _bank;
            return Bank;
        }

        public SDSPermission parmBenefits()
        {
            return parmBenefits(default(SDSPermission), true);
        }

        public SDSPermission parmBenefits(SDSPermission _benefits)
        {
            return parmBenefits(_benefits, false);
        }

        /// <summary>
        /// Exposed as Profile_Benefits. Bank, Dependent and Identification also use the Profile_
        /// prefix, while the method names carry no prefix.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Benefits")]
        public virtual SDSPermission parmBenefits(SDSPermission _benefits, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _benefits = Benefits;
            }
            Benefits = _benefits;
            return Benefits;
        }

        public SDSPermission parmBTRequest()
        {
            return parmBTRequest(default(SDSPermission), true);
        }

        public SDSPermission parmBTRequest(SDSPermission _bTRequest)
        {
            return parmBTRequest(_bTRequest, false);
        }

        /// <summary>
        /// Exposed as Request_BusinessTripRequest. BTRequest, BTReturnRequest and APR_BusinessTrip
        /// are stored separately, so a value set on one is not seen by the others.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_BusinessTripRequest")]
        public virtual SDSPermission parmBTRequest(SDSPermission _bTRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _bTRequest = BTRequest;
            }
            BTRequest = _bTRequest;
            return BTRequest;
        }

        public SDSPermission parmBTReturnRequest()
        {
            return parmBTReturnRequest(default(SDSPermission), true);
        }

        public SDSPermission parmBTReturnRequest(SDSPermission _bTReturnRequest)
        {
            return parmBTReturnRequest(_bTReturnRequest, false);
        }

        /// <summary>
        /// Exposed as Request_BusinesstripReturnRequest, spelled with a lower-case t where
        /// Request_BusinessTripRequest has a capital.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_BusinesstripReturnRequest")]
        public virtual SDSPermission parmBTReturnRequest(SDSPermission _bTReturnRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _bTReturnRequest = BTReturnRequest;
            }
            BTReturnRequest = _bTReturnRequest;
            return BTReturnRequest;
        }

        /// <summary>
        /// Reads with default(SDSConfigurationDC) as the placeholder. The flagged branch swaps it
        /// for the stored configuration before the store, so reading leaves the configuration in
        /// place.
        /// </summary>
        public SDSConfigurationDC parmConfigurationDC()
        {
            return parmConfigurationDC(default(SDSConfigurationDC), true);
        }

        public SDSConfigurationDC parmConfigurationDC(SDSConfigurationDC _configurationDC)
        {
            return parmConfigurationDC(_configurationDC, false);
        }

        /// <summary>
        /// Exposed as Configuration. Whatever SDSConfigurationDC value is passed is stored without
        /// inspection, and later reads return that same value until another write replaces it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Configuration")]
        public virtual SDSConfigurationDC parmConfigurationDC(SDSConfigurationDC _configurationDC, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _configurationDC = configurationDC;
            }
            configurationDC = _configurationDC;
            return configurationDC;
        }

        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        public string parmDataAreaId(string _dataAreaId)
        {
            return parmDataAreaId(_dataAreaId, false);
        }

        /// <summary>
        /// dataAreaId is exposed as CompanyId, so the member name differs from both the method name
        /// and the field name. The string is stored with its case and length unchanged:
        /// parmDataAreaId("abc") stores and returns "abc".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CompanyId")]
        public virtual string parmDataAreaId(string _dataAreaId, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _dataAreaId = dataAreaId;
            }
            dataAreaId = _dataAreaId;
            return dataAreaId;
        }

        public SDSPermission parmDependent()
        {
            return parmDependent(default(SDSPermission), true);
        }

        public SDSPermission parmDependent(SDSPermission _dependent)
        {
            return parmDependent(_dependent, false);
        }

        /// <summary>
        /// Exposed as Profile_Dependent, with the same read-or-write steps as the other
        /// SDSPermission members: flag set reads, flag cleared writes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Dependent")]
        public virtual SDSPermission parmDependent(SDSPermission _dependent, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _dependent = Dependent;
            }
            Dependent = _dependent;
            return Dependent;
        }

        public SDSPermission parmEOSRequest()
        {
            return parmEOSRequest(default(SDSPermission), true);
        }

        public SDSPermission parmEOSRequest(SDSPermission _eOSRequest)
        {
            return parmEOSRequest(_eOSRequest, false);
        }

        /// <summary>
        /// Exposed as Request_EOSRequest. parmHideEosBalance keeps a separate NoYes field, so
        /// setting that field leaves this permission as it was.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_EOSRequest")]
        public virtual SDSPermission parmEOSRequest(SDSPermission _eOSRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _eOSRequest = EOSRequest;
            }
            EOSRequest = _eOSRequest;
            return EOSRequest;
        }

        public SDSPermission parmExcuseRequest()
        {
            return parmExcuseRequest(default(SDSPermission), true);
        }

        public SDSPermission parmExcuseRequest(SDSPermission _excuseRequest)
        {
            return parmExcuseRequest(_excuseRequest, false);
        }

        /// <summary>
        /// Exposed as Request_ExcuseRequest. A read before any write returns the field's starting
        /// value, because the placeholder sent by parmExcuseRequest() is dropped.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_ExcuseRequest")]
        public virtual SDSPermission parmExcuseRequest(SDSPermission _excuseRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _excuseRequest = ExcuseRequest;
            }
            ExcuseRequest = _excuseRequest;
            return ExcuseRequest;
        }

        public SDSPermission parmGeneral_LetterRequest()
        {
            return parmGeneral_LetterRequest(default(SDSPermission), true);
        }

        public SDSPermission parmGeneral_LetterRequest(SDSPermission _general_LetterRequest)
        {
            return parmGeneral_LetterRequest(_general_LetterRequest, false);
        }

        /// <summary>
        /// General_LetterRequest is exposed under the shorter member name Request_Letter, which
        /// does not repeat the General part of the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_Letter")]
        public virtual SDSPermission parmGeneral_LetterRequest(SDSPermission _general_LetterRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _general_LetterRequest = General_LetterRequest;
            }
            General_LetterRequest = _general_LetterRequest;
            return General_LetterRequest;
        }

        public SDSPermission parmGeneralRequest()
        {
            return parmGeneralRequest(default(SDSPermission), true);
        }

        public SDSPermission parmGeneralRequest(SDSPermission _generalRequest)
        {
            return parmGeneralRequest(_generalRequest, false);
        }

        /// <summary>
        /// Exposed as Request_GeneralRequest. A write through parmGeneralRequest(p) returns p, the
        /// value just assigned, so callers can chain on the result.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GeneralRequest")]
        public virtual SDSPermission parmGeneralRequest(SDSPermission _generalRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _generalRequest = GeneralRequest;
            }
            GeneralRequest = _generalRequest;
            return GeneralRequest;
        }

        public SDSPermission parmIdentification()
        {
            return parmIdentification(default(SDSPermission), true);
        }

        public SDSPermission parmIdentification(SDSPermission _identification)
        {
            return parmIdentification(_identification, false);
        }

        /// <summary>
        /// Exposed as Profile_Identification. Reading it with parmIdentification() sends the
        /// SDSPermission default, which the branch drops in favour of the stored value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Identification")]
        public virtual SDSPermission parmIdentification(SDSPermission _identification, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _identification = Identification;
            }
            Identification = _identification;
            return Identification;
        }

        public SDSPermission parmInq_AttendanceLog()
        {
            return parmInq_AttendanceLog(default(SDSPermission), true);
        }

        public SDSPermission parmInq_AttendanceLog(SDSPermission _inq_AttendanceLog)
        {
            return parmInq_AttendanceLog(_inq_AttendanceLog, false);
        }

        /// <summary>
        /// Exposed as Inquiry_AttendanceLog. Each Inq_ method in this class maps to a member name
        /// that uses the Inquiry_ prefix instead.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_AttendanceLog")]
        public virtual SDSPermission parmInq_AttendanceLog(SDSPermission _inq_AttendanceLog, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_AttendanceLog = Inq_AttendanceLog;
            }
            Inq_AttendanceLog = _inq_AttendanceLog;
            return Inq_AttendanceLog;
        }

        public SDSPermission parmInq_EmployeeBalances()
        {
            return parmInq_EmployeeBalances(default(SDSPermission), true);
        }

        public SDSPermission parmInq_EmployeeBalances(SDSPermission _inq_EmployeeBalances)
        {
            return parmInq_EmployeeBalances(_inq_EmployeeBalances, false);
        }

        /// <summary>
        /// Exposed as Inquiry_EmployeeBalances. The steps are the same: a set flag reads the stored
        /// permission, a cleared flag writes the caller's one.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_EmployeeBalances")]
        public virtual SDSPermission parmInq_EmployeeBalances(SDSPermission _inq_EmployeeBalances, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_EmployeeBalances = Inq_EmployeeBalances;
            }
            Inq_EmployeeBalances = _inq_EmployeeBalances;
            return Inq_EmployeeBalances;
        }

        public SDSPermission parmInq_excuseChart()
        {
            return parmInq_excuseChart(default(SDSPermission), true);
        }

        public SDSPermission parmInq_excuseChart(SDSPermission _inq_excuseChart)
        {
            return parmInq_excuseChart(_inq_excuseChart, false);
        }

        /// <summary>
        /// Exposed as Inquiry_ExcuseChart, with a capital E where the field Inq_excuseChart and the
        /// method name use a lower-case e.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_ExcuseChart")]
        public virtual SDSPermission parmInq_excuseChart(SDSPermission _inq_excuseChart, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_excuseChart = Inq_excuseChart;
            }
            Inq_excuseChart = _inq_excuseChart;
            return Inq_excuseChart;
        }

        public SDSPermission parmInq_LeaveChart()
        {
            return parmInq_LeaveChart(default(SDSPermission), true);
        }

        public SDSPermission parmInq_LeaveChart(SDSPermission _inq_LeaveChart)
        {
            return parmInq_LeaveChart(_inq_LeaveChart, false);
        }

        /// <summary>
        /// Exposed as Inquiry_LeaveChart. Its field is independent of the leave request and
        /// approval fields.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_LeaveChart")]
        public virtual SDSPermission parmInq_LeaveChart(SDSPermission _inq_LeaveChart, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_LeaveChart = Inq_LeaveChart;
            }
            Inq_LeaveChart = _inq_LeaveChart;
            return Inq_LeaveChart;
        }

        public SDSPermission parmInq_LoanedItems()
        {
            return parmInq_LoanedItems(default(SDSPermission), true);
        }

        public SDSPermission parmInq_LoanedItems(SDSPermission _inq_LoanedItems)
        {
            return parmInq_LoanedItems(_inq_LoanedItems, false);
        }

        /// <summary>
        /// Exposed as Inquiry_LoanedItems. Its field is independent of APR_Loan and
        /// loanTransaction.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_LoanedItems")]
        public virtual SDSPermission parmInq_LoanedItems(SDSPermission _inq_LoanedItems, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_LoanedItems = Inq_LoanedItems;
            }
            Inq_LoanedItems = _inq_LoanedItems;
            return Inq_LoanedItems;
        }

        public SDSPermission parmInq_MedicalInsurance()
        {
            return parmInq_MedicalInsurance(default(SDSPermission), true);
        }

        public SDSPermission parmInq_MedicalInsurance(SDSPermission _inq_MedicalInsurance)
        {
            return parmInq_MedicalInsurance(_inq_MedicalInsurance, false);
        }

        /// <summary>
        /// Exposed as Inquiry_MedicalInsurance. The stored permission is returned as is on every
        /// read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_MedicalInsurance")]
        public virtual SDSPermission parmInq_MedicalInsurance(SDSPermission _inq_MedicalInsurance, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_MedicalInsurance = Inq_MedicalInsurance;
            }
            Inq_MedicalInsurance = _inq_MedicalInsurance;
            return Inq_MedicalInsurance;
        }

        /// <summary>
        /// Reads with default(NoYes) as the placeholder. The stored NoYes value comes back
        /// unchanged, and the field is not reset by the read.
        /// </summary>
        public NoYes parmApplicationTermsConditionUser()
        {
            return parmApplicationTermsConditionUser(default(NoYes), true);
        }

        public NoYes parmApplicationTermsConditionUser(NoYes _applicationTermsConditionUser)
        {
            return parmApplicationTermsConditionUser(_applicationTermsConditionUser, false);
        }

        /// <summary>
        /// Exposed as applicationTermsConditionUser, spelled the same as the field. It is a
        /// separate field from mandatoryTermsCondition, so each flag is set on its own and neither
        /// constrains the other here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicationTermsConditionUser")]
        public virtual NoYes parmApplicationTermsConditionUser(NoYes _applicationTermsConditionUser, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _applicationTermsConditionUser = applicationTermsConditionUser;
            }
            applicationTermsConditionUser = _applicationTermsConditionUser;
            return applicationTermsConditionUser;
        }

        public SDSPermission parmEventRequest()
        {
            return parmEventRequest(default(SDSPermission), true);
        }

        public SDSPermission parmEventRequest(SDSPermission _eventRequest)
        {
            return parmEventRequest(_eventRequest, false);
        }

        /// <summary>
        /// Exposed as EventRequest, without the Request_ prefix that many of the other request
        /// members carry.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EventRequest")]
        public virtual SDSPermission parmEventRequest(SDSPermission _eventRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _eventRequest = eventRequest;
            }
            eventRequest = _eventRequest;
            return eventRequest;
        }

        public SDSPermission parmHideApplicationPrivacy()
        {
            return parmHideApplicationPrivacy(default(SDSPermission), true);
        }

        public SDSPermission parmHideApplicationPrivacy(SDSPermission _hideApplicationPrivacy)
        {
            return parmHideApplicationPrivacy(_hideApplicationPrivacy, false);
        }

        /// <summary>
        /// hideApplicationPrivacy is an SDSPermission, not a NoYes like hideEosBalance, so callers
        /// pass a permission value here. The member keeps the field's own name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("hideApplicationPrivacy")]
        public virtual SDSPermission parmHideApplicationPrivacy(SDSPermission _hideApplicationPrivacy, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _hideApplicationPrivacy = hideApplicationPrivacy;
            }
            hideApplicationPrivacy = _hideApplicationPrivacy;
            return hideApplicationPrivacy;
        }

        public NoYes parmHideEosBalance()
        {
            return parmHideEosBalance(default(NoYes), true);
        }

        public NoYes parmHideEosBalance(NoYes _hideEosBalance)
        {
            return parmHideEosBalance(_hideEosBalance, false);
        }

        /// <summary>
        /// Exposed as HideEosBalance. Trace: parmHideEosBalance(v) stores v. parmHideEosBalance()
        /// then sends the NoYes default with the flag set, the branch swaps in v, and v is
        /// returned.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideEosBalance")]
        public virtual NoYes parmHideEosBalance(NoYes _hideEosBalance, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _hideEosBalance = hideEosBalance;
            }
            hideEosBalance = _hideEosBalance;
            return hideEosBalance;
        }

        public SDSPermission parmHomeCheckInGroup()
        {
            return parmHomeCheckInGroup(default(SDSPermission), true);
        }

        public SDSPermission parmHomeCheckInGroup(SDSPermission _homeCheckInGroup)
        {
            return parmHomeCheckInGroup(_homeCheckInGroup, false);
        }

        /// <summary>
        /// Exposed as HomeCheckInGroup. homeCheckInGroup is an SDSPermission and is separate from
        /// home_AttendanceSourceGroup, which parmHome_AttendanceSourceGroupp keeps.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HomeCheckInGroup")]
        public virtual SDSPermission parmHomeCheckInGroup(SDSPermission _homeCheckInGroup, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _homeCheckInGroup = homeCheckInGroup;
            }
            homeCheckInGroup = _homeCheckInGroup;
            return homeCheckInGroup;
        }

        /// <summary>
        /// Callers must use the method name parmHome_AttendanceSourceGroupp as it stands, even
        /// though its parameter and field are named home_AttendanceSourceGroup.
        /// </summary>
        public SDSAttendanceSource parmHome_AttendanceSourceGroupp()
        {
            return parmHome_AttendanceSourceGroupp(default(SDSAttendanceSource), true);
        }

        public SDSAttendanceSource parmHome_AttendanceSourceGroupp(SDSAttendanceSource _home_AttendanceSourceGroup)
        {
            return parmHome_AttendanceSourceGroupp(_home_AttendanceSourceGroup, false);
        }

        /// <summary>
        /// Exposed as Home_AttendanceSourceGroup and typed SDSAttendanceSource. The read-or-write
        /// steps match the other members, so a read sends default(SDSAttendanceSource), which the
        /// branch discards.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_AttendanceSourceGroup")]
        public virtual SDSAttendanceSource parmHome_AttendanceSourceGroupp(SDSAttendanceSource _home_AttendanceSourceGroup, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _home_AttendanceSourceGroup = home_AttendanceSourceGroup;
            }
            home_AttendanceSourceGroup = _home_AttendanceSourceGroup;
            return home_AttendanceSourceGroup;
        }

        public string parmInactiveReason()
        {
            return parmInactiveReason(default(string), true);
        }

        public string parmInactiveReason(string _inactiveReason)
        {
            return parmInactiveReason(_inactiveReason, false);
        }

        /// <summary>
        /// Exposed as InactiveReason. The reason text is stored as passed, including null or an
        /// empty string, and is returned unchanged by later reads.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("InactiveReason")]
        public virtual string parmInactiveReason(string _inactiveReason, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inactiveReason = inactiveReason;
            }
            inactiveReason = _inactiveReason;
            return inactiveReason;
        }

        public SDSPermission parmLeaveRequest()
        {
            return parmLeaveRequest(default(SDSPermission), true);
        }

        public SDSPermission parmLeaveRequest(SDSPermission _leaveRequest)
        {
            return parmLeaveRequest(_leaveRequest, false);
        }

        /// <summary>
        /// Exposed as Request_LeaveRequest. A value written here is not seen by APR_Leave or
        /// LeavePlanRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeaveRequest")]
        public virtual SDSPermission parmLeaveRequest(SDSPermission _leaveRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _leaveRequest = LeaveRequest;
            }
            LeaveRequest = _leaveRequest;
            return LeaveRequest;
        }

        public NoYes parmMandatoryTermsCondition()
        {
            return parmMandatoryTermsCondition(default(NoYes), true);
        }

        public NoYes parmMandatoryTermsCondition(NoYes _mandatoryTermsCondition)
        {
            return parmMandatoryTermsCondition(_mandatoryTermsCondition, false);
        }

        /// <summary>
        /// Exposed as mandatoryTermsCondition. With NoYes values: parmMandatoryTermsCondition(v)
        /// stores v and returns it, and a later read returns v until another write.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mandatoryTermsCondition")]
        public virtual NoYes parmMandatoryTermsCondition(NoYes _mandatoryTermsCondition, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _mandatoryTermsCondition = mandatoryTermsCondition;
            }
            mandatoryTermsCondition = _mandatoryTermsCondition;
            return mandatoryTermsCondition;
        }

        public NoYes parmMicrosoftDefenderAzureBlob()
        {
            return parmMicrosoftDefenderAzureBlob(default(NoYes), true);
        }

        public NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob)
        {
            return parmMicrosoftDefenderAzureBlob(_defenderAzureBlob, false);
        }

        /// <summary>
        /// The method name parmMicrosoftDefenderAzureBlob, the member name
        /// MicrosoftDefenderAzureBlob and the field defenderAzureBlob all differ. The body reads
        /// and writes only the field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MicrosoftDefenderAzureBlob")]
        public virtual NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _defenderAzureBlob = defenderAzureBlob;
            }
            defenderAzureBlob = _defenderAzureBlob;
            return defenderAzureBlob;
        }

        public SDSPermission parmQRInfo()
        {
            return parmQRInfo(default(SDSPermission), true);
        }

        public SDSPermission parmQRInfo(SDSPermission _qRInfo)
        {
            return parmQRInfo(_qRInfo, false);
        }

        /// <summary>
        /// Exposed as HideQRInfo, while the method and field are named QRInfo, so the member name
        /// carries a Hide prefix that the method does not.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideQRInfo")]
        public virtual SDSPermission parmQRInfo(SDSPermission _qRInfo, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _qRInfo = QRInfo;
            }
            QRInfo = _qRInfo;
            return QRInfo;
        }

        public SDSPermission parmQRcodeParking()
        {
            return parmQRcodeParking(default(SDSPermission), true);
        }

        public SDSPermission parmQRcodeParking(SDSPermission _qrCodeParking)
        {
            return parmQRcodeParking(_qrCodeParking, false);
        }

        /// <summary>
        /// Exposed as QRCodeParking. The field qrCodeParking and the method parmQRcodeParking use
        /// other casings of the same words.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("QRCodeParking")]
        public virtual SDSPermission parmQRcodeParking(SDSPermission _qrCodeParking, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _qrCodeParking = qrCodeParking;
            }
            qrCodeParking = _qrCodeParking;
            return qrCodeParking;
        }

        public SDSPermission parmShowEmergencyContact()
        {
            return parmShowEmergencyContact(default(SDSPermission), true);
        }

        public SDSPermission parmShowEmergencyContact(SDSPermission _emergencyContact)
        {
            return parmShowEmergencyContact(_emergencyContact, false);
        }

        /// <summary>
        /// Exposed as ShowEmergencyContact. The field is emergencyContact, without the Show prefix.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowEmergencyContact")]
        public virtual SDSPermission parmShowEmergencyContact(SDSPermission _emergencyContact, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _emergencyContact = emergencyContact;
            }
            emergencyContact = _emergencyContact;
            return emergencyContact;
        }

        public SDSPermission parmShowGrossSalary()
        {
            return parmShowGrossSalary(default(SDSPermission), true);
        }

        public SDSPermission parmShowGrossSalary(SDSPermission _grossSalary)
        {
            return parmShowGrossSalary(_grossSalary, false);
        }

        /// <summary>
        /// Exposed as ShowGrossSalary, with the field named grossSalary. The stored SDSPermission
        /// is returned on each read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowGrossSalary")]
        public virtual SDSPermission parmShowGrossSalary(SDSPermission _grossSalary, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _grossSalary = grossSalary;
            }
            grossSalary = _grossSalary;
            return grossSalary;
        }

        public string parmShowMRNNumber()
        {
            return parmShowMRNNumber(default(string), true);
        }

        public string parmShowMRNNumber(string _showMRNNumber)
        {
            return parmShowMRNNumber(_showMRNNumber, false);
        }

        /// <summary>
        /// Although the method name starts with parmShow, showMRNNumber is a string, not a
        /// permission. It is exposed as MRNNumber, and the text is stored as given.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MRNNumber")]
        public virtual string parmShowMRNNumber(string _showMRNNumber, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _showMRNNumber = showMRNNumber;
            }
            showMRNNumber = _showMRNNumber;
            return showMRNNumber;
        }

        public NoYes parmShowOpenJobs()
        {
            return parmShowOpenJobs(default(NoYes), true);
        }

        public NoYes parmShowOpenJobs(NoYes _openJobs)
        {
            return parmShowOpenJobs(_openJobs, false);
        }

        /// <summary>
        /// Exposed as ShowOpenJobs. openJobs is a NoYes, unlike the SDSPermission members that also
        /// use the Show prefix.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowOpenJobs")]
        public virtual NoYes parmShowOpenJobs(NoYes _openJobs, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _openJobs = openJobs;
            }
            openJobs = _openJobs;
            return openJobs;
        }

        public SDSPermission parmStories()
        {
            return parmStories(default(SDSPermission), true);
        }

        public SDSPermission parmStories(SDSPermission _stories)
        {
            return parmStories(_stories, false);
        }

        /// <summary>
        /// Exposed as stories, the same spelling as the field. It follows the same read-or-write
        /// steps.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("stories")]
        public virtual SDSPermission parmStories(SDSPermission _stories, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _stories = stories;
            }
            stories = _stories;
            return stories;
        }

        public SDSPermission parmThemesColor()
        {
            return parmThemesColor(default(SDSPermission), true);
        }

        public SDSPermission parmThemesColor(SDSPermission _themesColor)
        {
            return parmThemesColor(_themesColor, false);
        }

        /// <summary>
        /// Exposed as defaultThemesColor. The stored SDSPermission is returned as is, with no
        /// default substituted on read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("defaultThemesColor")]
        public virtual SDSPermission parmThemesColor(SDSPermission _themesColor, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _themesColor = themesColor;
            }
            themesColor = _themesColor;
            return themesColor;
        }

        public SDSPermission parmTicketRequest()
        {
            return parmTicketRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTicketRequest(SDSPermission _ticketRequest)
        {
            return parmTicketRequest(_ticketRequest, false);
        }

        /// <summary>
        /// Exposed as Request_TicketRequest. TicketEncashment is a separate field, so a value set
        /// here does not reach it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketRequest")]
        public virtual SDSPermission parmTicketRequest(SDSPermission _ticketRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _ticketRequest = TicketRequest;
            }
            TicketRequest = _ticketRequest;
            return TicketRequest;
        }

        public SDSPermission parmTrainingRequest()
        {
            return parmTrainingRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingRequest(SDSPermission _trainingRequest)
        {
            return parmTrainingRequest(_trainingRequest, false);
        }

        /// <summary>
        /// Exposed as Request_TrainingRequest. TrainingPlanRequest, TrainingReturnRequest and
        /// trainingExcuseRequest are each held in their own field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingRequest")]
        public virtual SDSPermission parmTrainingRequest(SDSPermission _trainingRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _trainingRequest = TrainingRequest;
            }
            TrainingRequest = _trainingRequest;
            return TrainingRequest;
        }

        public SDSPermission parmTravelCalim()
        {
            return parmTravelCalim(default(SDSPermission), true);
        }

        public SDSPermission parmTravelCalim(SDSPermission _travelCalim)
        {
            return parmTravelCalim(_travelCalim, false);
        }

        /// <summary>
        /// parmTravelCalim is exposed as TravelClaim, while the method and field keep the name
        /// travelCalim.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelClaim")]
        public virtual SDSPermission parmTravelCalim(SDSPermission _travelCalim, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _travelCalim = travelCalim;
            }
            travelCalim = _travelCalim;
            return travelCalim;
        }

        public SDSPermission parmTravelTraining()
        {
            return parmTravelTraining(default(SDSPermission), true);
        }

        public SDSPermission parmTravelTraining(SDSPermission _travelTraining)
        {
            return parmTravelTraining(_travelTraining, false);
        }

        /// <summary>
        /// Exposed as TravelTraining. It is kept separately from TrainingRequest and travelTrip.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelTraining")]
        public virtual SDSPermission parmTravelTraining(SDSPermission _travelTraining, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _travelTraining = travelTraining;
            }
            travelTraining = _travelTraining;
            return travelTraining;
        }

        public SDSPermission parmTravelTrip()
        {
            return parmTravelTrip(default(SDSPermission), true);
        }

        public SDSPermission parmTravelTrip(SDSPermission _travelTrip)
        {
            return parmTravelTrip(_travelTrip, false);
        }

        /// <summary>
        /// Exposed as TravelTrip. A write returns the value just stored.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelTrip")]
        public virtual SDSPermission parmTravelTrip(SDSPermission _travelTrip, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _travelTrip = travelTrip;
            }
            travelTrip = _travelTrip;
            return travelTrip;
        }

        public SDSPermission parmVisaRequest()
        {
            return parmVisaRequest(default(SDSPermission), true);
        }

        public SDSPermission parmVisaRequest(SDSPermission _visaRequest)
        {
            return parmVisaRequest(_visaRequest, false);
        }

        /// <summary>
        /// Exposed as VisaRequest, without the Request_ prefix.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisaRequest")]
        public virtual SDSPermission parmVisaRequest(SDSPermission _visaRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _visaRequest = visaRequest;
            }
            visaRequest = _visaRequest;
            return visaRequest;
        }

        public SDSPermission parmVisitorRequest()
        {
            return parmVisitorRequest(default(SDSPermission), true);
        }

        public SDSPermission parmVisitorRequest(SDSPermission _visitorRequest)
        {
            return parmVisitorRequest(_visitorRequest, false);
        }

        /// <summary>
        /// Exposed as VisitorRequest. It follows the same read-or-write steps as VisaRequest, with
        /// its own field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorRequest")]
        public virtual SDSPermission parmVisitorRequest(SDSPermission _visitorRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _visitorRequest = visitorRequest;
            }
            visitorRequest = _visitorRequest;
            return visitorRequest;
        }

        /// <summary>
        /// Reads with default(long), which is 0, as the placeholder. Because the branch swaps in
        /// the stored id, parmWorkerRecId() never sets the id to 0.
        /// </summary>
        public long parmWorkerRecId()
        {
            return parmWorkerRecId(default(long), true);
        }

        /// <summary>
        /// To store 0, call this form: parmWorkerRecId(0) reaches the body with the flag cleared
        /// and assigns 0.
        /// </summary>
        public long parmWorkerRecId(long _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }

        /// <summary>
        /// Exposed as WorkerRecId. Trace: parmWorkerRecId(42) assigns and returns 42. A following
        /// parmWorkerRecId() passes 0 with true, the branch replaces 0 with 42, and 42 is returned.
        /// Zero or negative ids are stored without any check.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId")]
        public virtual long parmWorkerRecId(long _workerRecId, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _workerRecId = workerRecId;
            }
            workerRecId = _workerRecId;
            return workerRecId;
        }

        /// <summary>
        /// Reads with default(bool), which is false, as the placeholder. A read leaves doRegsiter
        /// as it was, even when it holds true.
        /// </summary>
        public bool parmDoRegsiter()
        {
            return parmDoRegsiter(default(bool), true);
        }

        public bool parmDoRegsiter(bool _doRegsiter)
        {
            return parmDoRegsiter(_doRegsiter, false);
        }

        /// <summary>
        /// Exposed as doRegsiter, spelled like the method and field. Trace: parmDoRegsiter(true)
        /// stores true. parmDoRegsiter() then sends false with the flag set, the branch swaps in
        /// true, and true is returned.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("doRegsiter")]
        public virtual bool parmDoRegsiter(bool _doRegsiter, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _doRegsiter = doRegsiter;
            }
            doRegsiter = _doRegsiter;
            return doRegsiter;
        }

        public bool parmAllowCheckinCheckout()
        {
            return parmAllowCheckinCheckout(default(bool), true);
        }

        public bool parmAllowCheckinCheckout(bool _allowCheckinCheckout)
        {
            return parmAllowCheckinCheckout(_allowCheckinCheckout, false);
        }

        /// <summary>
        /// Exposed as allowCheckinCheckout. It is a plain bool rather than a NoYes, so callers pass
        /// true or false.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowCheckinCheckout")]
        public virtual bool parmAllowCheckinCheckout(bool _allowCheckinCheckout, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _allowCheckinCheckout = allowCheckinCheckout;
            }
            allowCheckinCheckout = _allowCheckinCheckout;
            return allowCheckinCheckout;
        }

        public bool parmRestrictMultiDeviceCheckin()
        {
            return parmRestrictMultiDeviceCheckin(default(bool), true);
        }

        public bool parmRestrictMultiDeviceCheckin(bool _restrictMultiDeviceCheckin)
        {
            return parmRestrictMultiDeviceCheckin(_restrictMultiDeviceCheckin, false);
        }

        /// <summary>
        /// Exposed as restrictMultiDeviceCheckin. It is kept apart from allowCheckinCheckout, so
        /// each bool is set on its own and no step here ties one to the other.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("restrictMultiDeviceCheckin")]
        public virtual bool parmRestrictMultiDeviceCheckin(bool _restrictMultiDeviceCheckin, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _restrictMultiDeviceCheckin = restrictMultiDeviceCheckin;
            }
            restrictMultiDeviceCheckin = _restrictMultiDeviceCheckin;
            return restrictMultiDeviceCheckin;
        }

        public SDSPermission parmTrainingPlanRequest()
        {
            return parmTrainingPlanRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingPlanRequest(SDSPermission _trainingPlanRequest)
        {
            return parmTrainingPlanRequest(_trainingPlanRequest, false);
        }

        /// <summary>
        /// Exposed as Request_TrainingPlan, a shorter name than the method's TrainingPlanRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingPlan")]
        public virtual SDSPermission parmTrainingPlanRequest(SDSPermission _trainingPlanRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _trainingPlanRequest = TrainingPlanRequest;
            }
            TrainingPlanRequest = _trainingPlanRequest;
            return TrainingPlanRequest;
        }

        public SDSPermission parmLeavePlanRequest()
        {
            return parmLeavePlanRequest(default(SDSPermission), true);
        }

        public SDSPermission parmLeavePlanRequest(SDSPermission _leavePlanRequest)
        {
            return parmLeavePlanRequest(_leavePlanRequest, false);
        }

        /// <summary>
        /// Exposed as Request_LeavePlanRequest. It is independent of LeaveRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeavePlanRequest")]
        public virtual SDSPermission parmLeavePlanRequest(SDSPermission _leavePlanRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _leavePlanRequest = LeavePlanRequest;
            }
            LeavePlanRequest = _leavePlanRequest;
            return LeavePlanRequest;
        }

        public SDSPermission parmInq_PostedTransaction()
        {
            return parmInq_PostedTransaction(default(SDSPermission), true);
        }

        public SDSPermission parmInq_PostedTransaction(SDSPermission _inq_PostedTransaction)
        {
            return parmInq_PostedTransaction(_inq_PostedTransaction, false);
        }

        /// <summary>
        /// Exposed as Inquiry_PostedTransaction, following the Inq_ to Inquiry_ naming of the other
        /// inquiry members.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_PostedTransaction")]
        public virtual SDSPermission parmInq_PostedTransaction(SDSPermission _inq_PostedTransaction, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_PostedTransaction = Inq_PostedTransaction;
            }
            Inq_PostedTransaction = _inq_PostedTransaction;
            return Inq_PostedTransaction;
        }

        public SDSPermission parmTicketEncashment()
        {
            return parmTicketEncashment(default(SDSPermission), true);
        }

        public SDSPermission parmTicketEncashment(SDSPermission _ticketEncashment)
        {
            return parmTicketEncashment(_ticketEncashment, false);
        }

        /// <summary>
        /// Exposed as Request_TicketEncashment. It is independent of TicketRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketEncashment")]
        public virtual SDSPermission parmTicketEncashment(SDSPermission _ticketEncashment, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _ticketEncashment = TicketEncashment;
            }
            TicketEncashment = _ticketEncashment;
            return TicketEncashment;
        }

        public SDSPermission parmLeaveEncashment()
        {
            return parmLeaveEncashment(default(SDSPermission), true);
        }

        public SDSPermission parmLeaveEncashment(SDSPermission _leaveEncashment)
        {
            return parmLeaveEncashment(_leaveEncashment, false);
        }

        /// <summary>
        /// Exposed as Request_LeaveEncashment. It is independent of the other leave fields.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeaveEncashment")]
        public virtual SDSPermission parmLeaveEncashment(SDSPermission _leaveEncashment, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _leaveEncashment = LeaveEncashment;
            }
            LeaveEncashment = _leaveEncashment;
            return LeaveEncashment;
        }

        public SDSPermission parmTrainingReturnRequest()
        {
            return parmTrainingReturnRequest(default(SDSPermission), true);
        }

        public SDSPermission parmTrainingReturnRequest(SDSPermission _trainingReturnRequest)
        {
            return parmTrainingReturnRequest(_trainingReturnRequest, false);
        }

        /// <summary>
        /// Exposed as Request_TrainingReturnRequest. It is independent of TrainingRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingReturnRequest")]
        public virtual SDSPermission parmTrainingReturnRequest(SDSPermission _trainingReturnRequest, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _trainingReturnRequest = TrainingReturnRequest;
            }
            TrainingReturnRequest = _trainingReturnRequest;
            return TrainingReturnRequest;
        }

        public SDSPermission parmPeriodicPayment()
        {
            return parmPeriodicPayment(default(SDSPermission), true);
        }

        public SDSPermission parmPeriodicPayment(SDSPermission _periodicPayment)
        {
            return parmPeriodicPayment(_periodicPayment, false);
        }

        /// <summary>
        /// Exposed as PeriodicPayment. The field is periodicPayment, with a lower-case p.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicPayment")]
        public virtual SDSPermission parmPeriodicPayment(SDSPermission _periodicPayment, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _periodicPayment = periodicPayment;
            }
            periodicPayment = _periodicPayment;
            return periodicPayment;
        }

        public SDSPermission parmLoanTransaction()
        {
            return parmLoanTransaction(default(SDSPermission), true);
        }

        public SDSPermission parmLoanTransaction(SDSPermission _loanTransaction)
        {
            return parmLoanTransaction(_loanTransaction, false);
        }

        /// <summary>
        /// Exposed as LoanTransaction. The field is loanTransaction, which is separate from
        /// APR_Loan.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LoanTransaction")]
        public virtual SDSPermission parmLoanTransaction(SDSPermission _loanTransaction, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _loanTransaction = loanTransaction;
            }
            loanTransaction = _loanTransaction;
            return loanTransaction;
        }

        public SDSPermission parmMyTask()
        {
            return parmMyTask(default(SDSPermission), true);
        }

        public SDSPermission parmMyTask(SDSPermission _myTask)
        {
            return parmMyTask(_myTask, false);
        }

        /// <summary>
        /// Exposed as MyTask. The field is myTask, and the same read-or-write steps apply.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MyTask")]
        public virtual SDSPermission parmMyTask(SDSPermission _myTask, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _myTask = myTask;
            }
            myTask = _myTask;
            return myTask;
        }

        public SDSPermission parmInq_TeamList()
        {
            return parmInq_TeamList(default(SDSPermission), true);
        }

        public SDSPermission parmInq_TeamList(SDSPermission _inq_TeamList)
        {
            return parmInq_TeamList(_inq_TeamList, false);
        }

        /// <summary>
        /// Exposed as Inquiry_TeamList. Like every member here, a read sends the type default with
        /// the flag set and returns the stored value unchanged.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_TeamList")]
        public virtual SDSPermission parmInq_TeamList(SDSPermission _inq_TeamList, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _inq_TeamList = Inq_TeamList;
            }
            Inq_TeamList = _inq_TeamList;
            return Inq_TeamList;
        }
    }
}
