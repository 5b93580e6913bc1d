/*
 * Carries one dependent line of an education request across a service boundary. It is built either
 * from a SDSPeriodicRequestTransDependents record or from a dependent identifier string. Each
 * value lives in a public field and is reached through a parm method family: a no-argument
 * overload reads, a one-argument overload writes, and both forward to a virtual worker that takes
 * an _isDefault flag. String workers pass every value through EdtHelper.GetEdtStringTruncated with
 * a named extended data type. The [DataMember] properties at the end call the same parm methods,
 * so .NET serialization and the X++ DataMemberAttribute names read and write identical state.
 */
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Both contract attributes give the name EducationRequestTransDependents, so serialized output
    /// and X++ contract handling use that name rather than the C# class name; renaming the class
    /// does not change what clients see, but changing these strings does.
    /// </summary>
    [DataContract(Name = "EducationRequestTransDependents"), InternalUseOnly]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("EducationRequestTransDependents")]
    public class SDSEducationRequestLineDC : XppObjectBase
    {
        /// <summary>
        /// Record id of the dependent, serialized as DependentRecId; dependentId further down holds
        /// the identifier that newTableFromRecord looks up from this record id.
        /// </summary>
        public long dependent;

        /// <summary>
        /// String fields start from PredefinedFunctions.GetNullString() rather than C# null, so an
        /// untouched string member reads back as that value through its parm getter and property.
        /// </summary>
        public string schoolName = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Holds the request amount; newTableFromRecord copies the same source Amount into
        /// currentBalance as well, so both fields match after that factory.
        /// </summary>
        public decimal amount;

        /// <summary>
        /// budgeted and balanceUsed are never filled by newTableFromRecord, so they keep their type
        /// defaults unless a caller sets them through the parm methods or properties.
        /// </summary>
        public NoYes budgeted;

        public SDSPeriodicEducationContractType contractType;

        /// <summary>
        /// Record id of the parent periodic request transaction, copied from the source record's
        /// SDSPeriodicRequestTrans field.
        /// </summary>
        public long periodicRequestTrans;

        public string educationLevel = PredefinedFunctions.GetNullString();

        public long educationPeriod;

        public SDSAttachmentWeb attachmentWeb;

        public string attachmentFile = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Base64 text of the stored attachment; it is filled only when the source record's
        /// Attachment container tests true, otherwise it keeps its initial null string.
        /// </summary>
        public string attachmentPhoto = PredefinedFunctions.GetNullString();

        /// <summary>
        /// hasAttachment and noOfAttachment come from the source record's own hasAttachment() and
        /// noOfAttachments() methods, separately from whether attachmentPhoto was filled.
        /// </summary>
        public NoYes hasAttachment;

        public int noOfAttachment;

        public decimal balanceRemaining;

        public decimal balance;

        public decimal balanceUsed;

        /// <summary>
        /// Serialized under the member name Period, not NonUserDefinedPeriod, in both attribute
        /// sets.
        /// </summary>
        public int nonUserDefinedPeriod;

        public string dependentId = PredefinedFunctions.GetNullString();

        public decimal currentBalance;

        /// <summary>
        /// Filled from the record's getPrevBalance() method and serialized under the lower-case
        /// name prevBalance, unlike the other members.
        /// </summary>
        public decimal prevBalance;

        public MPDependentRelationShip relationship;

        public string workerName = PredefinedFunctions.GetNullString();

        /// <summary>
        /// recid and tableid together point back to the source row; tableid is set from the table's
        /// id constant rather than read from the record.
        /// </summary>
        public long recid;

        public int tableid;

        /// <summary>
        /// Protected, so apart from subclasses, instances come only through construct, which both
        /// static factories use.
        /// </summary>
        protected SDSEducationRequestLineDC()
        {
        }
        /// <summary>
        /// Read overload: passing _isDefault true makes the worker discard the placeholder argument
        /// and return the stored value.
        /// </summary>
        public long parmDependent()
        {
            return parmDependent(default(long), true);
        }

        /// <summary>
        /// Write overload: passing false makes the worker store _dependent and return it.
        /// </summary>
        public long parmDependent(long _dependent)
        {
            return parmDependent(_dependent, false);
        }


        /// <summary>
        /// Worker shared by both overloads and by the Dependent property. With _isDefault true it
        /// first copies the field into the argument, so the assignment writes the field back onto
        /// itself and the call behaves as a getter; with false the argument replaces the field.
        /// Every non-string parm worker in this class has this same shape.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DependentRecId")]
        public virtual long parmDependent(long _dependent = default(long), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _dependent = dependent;
            }
            dependent = _dependent;
            return dependent;
        }
        /// <summary>
        /// Only a reading overload sits here; callers write the school name through the worker with
        /// _isDefault false, as newTableFromRecord and the SchoolName setter do.
        /// </summary>
        public string parmSchoolName()
        {
            return parmSchoolName(default(string), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicRequestSchoolName")]
        public virtual string parmSchoolName(string _schoolName = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _schoolName = schoolName;
            }
            // Truncation runs on both paths, so even a read passes the stored value through
            // GetEdtStringTruncated against SDSPeriodicRequestSchoolName before it is stored and
            // returned.
            schoolName = EdtHelper.GetEdtStringTruncated(_schoolName, "SDSPeriodicRequestSchoolName");
            return schoolName;
        }
        /// <summary>
        /// The parm name carries MST while the field is plain amount; the value is serialized as
        /// AmountMST.
        /// </summary>
        public decimal parmAmountMST()
        {
            return parmAmountMST(default(decimal), true);
        }

        public decimal parmAmountMST(decimal _amount)
        {
            return parmAmountMST(_amount, false);
        }


        /// <summary>
        /// Example: parmAmountMST(250) forwards (250, false), stores 250 and returns it;
        /// parmAmountMST() then forwards (0, true), the 0 is replaced by the stored 250, and 250 is
        /// returned unchanged.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountMST")]
        public virtual decimal parmAmountMST(decimal _amount = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _amount = amount;
            }
            amount = _amount;
            return amount;
        }
        public NoYes parmBudgeted()
        {
            return parmBudgeted(default(NoYes), true);
        }

        public NoYes parmBudgeted(NoYes _budgeted)
        {
            return parmBudgeted(_budgeted, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Budgeted")]
        public virtual NoYes parmBudgeted(NoYes _budgeted = default(NoYes), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _budgeted = budgeted;
            }
            budgeted = _budgeted;
            return budgeted;
        }
        public SDSPeriodicEducationContractType parmContractType()
        {
            return parmContractType(default(SDSPeriodicEducationContractType), true);
        }

        public SDSPeriodicEducationContractType parmContractType(SDSPeriodicEducationContractType _contractType)
        {
            return parmContractType(_contractType, false);
        }


        /// <summary>
        /// The enum value is stored as given; no check ties it to educationLevel or
        /// educationPeriod.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ContractType")]
        public virtual SDSPeriodicEducationContractType parmContractType(SDSPeriodicEducationContractType _contractType = default(SDSPeriodicEducationContractType), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _contractType = contractType;
            }
            contractType = _contractType;
            return contractType;
        }
        public long parmPeriodicRequestTrans()
        {
            return parmPeriodicRequestTrans(default(long), true);
        }

        public long parmPeriodicRequestTrans(long _periodicRequestTrans)
        {
            return parmPeriodicRequestTrans(_periodicRequestTrans, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicRequestTrans")]
        public virtual long parmPeriodicRequestTrans(long _periodicRequestTrans = default(long), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _periodicRequestTrans = periodicRequestTrans;
            }
            periodicRequestTrans = _periodicRequestTrans;
            return periodicRequestTrans;
        }
        public string parmEducationLevel()
        {
            return parmEducationLevel(default(string), true);
        }

        public string parmEducationLevel(string _educationLevel)
        {
            return parmEducationLevel(_educationLevel, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EducationLevel")]
        public virtual string parmEducationLevel(string _educationLevel = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _educationLevel = educationLevel;
            }
            // Truncated against SDSPeriodicRequestEducationLevel on both the read and the write
            // path.
            educationLevel = EdtHelper.GetEdtStringTruncated(_educationLevel, "SDSPeriodicRequestEducationLevel");
            return educationLevel;
        }
        public long parmEducationPeriod()
        {
            return parmEducationPeriod(default(long), true);
        }

        public long parmEducationPeriod(long _educationPeriod)
        {
            return parmEducationPeriod(_educationPeriod, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EducationPeriod")]
        public virtual long parmEducationPeriod(long _educationPeriod = default(long), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _educationPeriod = educationPeriod;
            }
            educationPeriod = _educationPeriod;
            return educationPeriod;
        }
        /// <summary>
        /// The method name uses a lower-case f (Attachmentfile) while the field is attachmentFile;
        /// the property of the same spelling routes here.
        /// </summary>
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }


        /// <summary>
        /// The serialized member name contains spaces, "Attachment file name", and the DataMember
        /// on the Attachmentfile property repeats it, so both attribute sets produce that exact
        /// key.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(string _attachmentfile = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _attachmentfile = attachmentFile;
            }
            // Truncated against SDSAttachmentFile; newTableFromRecord fills it from the record's
            // AttachmentName field.
            attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
            return attachmentFile;
        }
        public string parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto(string _attachmentPhoto = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _attachmentPhoto = attachmentPhoto;
            }
            // The base64 text passes through GetEdtStringTruncated with ImageDataString like the
            // other string members, on every read as well as every write.
            attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
            return attachmentPhoto;
        }
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }


        /// <summary>
        /// Serialized under the name "Attachment for Web", which contains spaces; the object is
        /// stored as passed, with no conversion.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb = default(SDSAttachmentWeb), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _attachmentWeb = attachmentWeb;
            }
            attachmentWeb = _attachmentWeb;
            return attachmentWeb;
        }
        public decimal parmBalance()
        {
            return parmBalance(default(decimal), true);
        }

        public decimal parmBalance(decimal _balance)
        {
            return parmBalance(_balance, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Balance")]
        public virtual decimal parmBalance(decimal _balance = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _balance = balance;
            }
            balance = _balance;
            return balance;
        }
        public int parmNonUserDefinedPeriod()
        {
            return parmNonUserDefinedPeriod(default(int), true);
        }

        public int parmNonUserDefinedPeriod(int _nonUserDefinedPeriod)
        {
            return parmNonUserDefinedPeriod(_nonUserDefinedPeriod, false);
        }


        /// <summary>
        /// Serialized as Period, so a client reading this contract sees Period rather than the
        /// field name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual int parmNonUserDefinedPeriod(int _nonUserDefinedPeriod = default(int), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _nonUserDefinedPeriod = nonUserDefinedPeriod;
            }
            nonUserDefinedPeriod = _nonUserDefinedPeriod;
            return nonUserDefinedPeriod;
        }
        public decimal parmBalanceRemaining()
        {
            return parmBalanceRemaining(default(decimal), true);
        }

        public decimal parmBalanceRemaining(decimal _balanceRemaining)
        {
            return parmBalanceRemaining(_balanceRemaining, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceRemaining")]
        public virtual decimal parmBalanceRemaining(decimal _balanceRemaining = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _balanceRemaining = balanceRemaining;
            }
            balanceRemaining = _balanceRemaining;
            return balanceRemaining;
        }
        public decimal parmBalanceUsed()
        {
            return parmBalanceUsed(default(decimal), true);
        }

        public decimal parmBalanceUsed(decimal _balanceUsed)
        {
            return parmBalanceUsed(_balanceUsed, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceUsed")]
        public virtual decimal parmBalanceUsed(decimal _balanceUsed = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _balanceUsed = balanceUsed;
            }
            balanceUsed = _balanceUsed;
            return balanceUsed;
        }
        public string parmDependentId()
        {
            return parmDependentId(default(string), true);
        }

        public string parmDependentId(string _dependentId)
        {
            return parmDependentId(_dependentId, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DependentId")]
        public virtual string parmDependentId(string _dependentId = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _dependentId = dependentId;
            }
            // Truncated against MPDependentId; newTableFromRecord fills it from the MPDependents
            // row found by the dependent record id.
            dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
            return dependentId;
        }
        public decimal parmCurrentBalance()
        {
            return parmCurrentBalance(default(decimal), true);
        }

        public decimal parmCurrentBalance(decimal _currentBalance)
        {
            return parmCurrentBalance(_currentBalance, false);
        }


        /// <summary>
        /// newTableFromRecord sets this from the record's Amount, the same source as amount.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CurrentBalance")]
        public virtual decimal parmCurrentBalance(decimal _currentBalance = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _currentBalance = currentBalance;
            }
            currentBalance = _currentBalance;
            return currentBalance;
        }
        public decimal parmPrevBalance()
        {
            return parmPrevBalance(default(decimal), true);
        }

        public decimal parmPrevBalance(decimal _prevBalance)
        {
            return parmPrevBalance(_prevBalance, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("prevBalance")]
        public virtual decimal parmPrevBalance(decimal _prevBalance = default(decimal), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _prevBalance = prevBalance;
            }
            prevBalance = _prevBalance;
            return prevBalance;
        }
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerName")]
        public virtual string parmWorkerName(string _workerName = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
              _workerName = workerName;
            }
            // Truncated against the Name type; newTableFromRecord fills it from the record's
            // dispEnglishName() display method.
            workerName = EdtHelper.GetEdtStringTruncated(_workerName, "Name");
            return workerName;
        }
        /// <summary>
        /// Only a reading overload exists for relationship; writes go through the worker with
        /// _isDefault false, as in newTableFromRecord and the Relationship setter.
        /// </summary>
        public MPDependentRelationShip parmRelationship()
        {
            return parmRelationship(default(MPDependentRelationShip), true);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Relationship")]
        public virtual MPDependentRelationShip parmRelationship(MPDependentRelationShip _relationship = default(MPDependentRelationShip), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _relationship = relationship;
            }
            relationship = _relationship;
            return relationship;
        }
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        /// <summary>
        /// Holds the source row's RecId, serialized as Recid.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid(long _recid = default(long), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _recid = recid;
            }
            recid = _recid;
            return recid;
        }
        public int parmTableid()
        {
            return parmTableid(default(int), true);
        }

        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }


        /// <summary>
        /// Holds a table id, serialized as Tableid; newTableFromRecord sets it to the
        /// SDSPeriodicRequestTransDependents id constant.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid(int _tableid = default(int), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _tableid = tableid;
            }
            tableid = _tableid;
            return tableid;
        }
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment = default(int), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _noOfAttachment = noOfAttachment;
            }
            noOfAttachment = _noOfAttachment;
            return noOfAttachment;
        }
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment = default(NoYes), bool _isDefault = true)
        {
            if (_isDefault)
            {
              _hasAttachment = hasAttachment;
            }
            hasAttachment = _hasAttachment;
            return hasAttachment;
        }

        /// <summary>
        /// Single creation point used by both factories; it returns a fresh instance with every
        /// field at its initial value.
        /// </summary>
        private static SDSEducationRequestLineDC construct()
        {
            return new SDSEducationRequestLineDC();
        }

        /// <summary>
        /// Copies one SDSPeriodicRequestTransDependents record into a new contract, always calling
        /// the workers with _isDefault false so each value is written. Several values come from
        /// elsewhere than plain fields: dependentId from an MPDependents lookup, prevBalance,
        /// relationship and worker name from record methods, and the attachment flag and count from
        /// hasAttachment() and noOfAttachments(). budgeted and balanceUsed are not set here.
        /// </summary>
        public static SDSEducationRequestLineDC newTableFromRecord(SDSPeriodicRequestTransDependents _periodicRequestTransDependents)
        {
            SDSEducationRequestLineDC contract = SDSEducationRequestLineDC.construct();
            // binData stays null unless the attachment branch below runs; it is only used to
            // encode the attachment.
            BinData binData = null;
            contract.parmDependent(_periodicRequestTransDependents.Dependent, false);
            // Looks up the MPDependents row by the same record id stored just above and copies its
            // DependentId into the contract.
            contract.parmDependentId(MPDependents.findRecId(_periodicRequestTransDependents.Dependent).DependentId, false);
            contract.parmAmountMST(_periodicRequestTransDependents.Amount, false);
            contract.parmContractType(_periodicRequestTransDependents.ContractType, false);
            contract.parmEducationLevel(_periodicRequestTransDependents.EducationLevel, false);
            contract.parmEducationPeriod(_periodicRequestTransDependents.EducationPeriod, false);
            contract.parmPeriodicRequestTrans(_periodicRequestTransDependents.SDSPeriodicRequestTrans, false);
            contract.parmSchoolName(_periodicRequestTransDependents.SchoolName, false);
            // TrueFalseHelper.TrueFalse tests the Attachment container; when it tests false no
            // BinData is created and attachmentPhoto keeps its initial null string.
            if (TrueFalseHelper.TrueFalse(_periodicRequestTransDependents.Attachment))
            {
                binData = new BinData();
                binData.setData(_periodicRequestTransDependents.Attachment);
                // The binary data is turned into base64 text so it can sit in a string member and
                // be serialized as AttachmentImage.
                contract.parmAttachmentPhoto(binData.base64Encode(), false);
            }
            contract.parmAttachmentWeb(_periodicRequestTransDependents.AttachmentWeb, false);
            contract.parmAttachmentfile(_periodicRequestTransDependents.AttachmentName, false);
            contract.parmBalance(_periodicRequestTransDependents.Balance, false);
            contract.parmBalanceRemaining(_periodicRequestTransDependents.BalanceRemaining, false);
            contract.parmNonUserDefinedPeriod(_periodicRequestTransDependents.NonUserDefinedPeriod, false);
            // currentBalance takes the same Amount as parmAmountMST above, so after this factory
            // AmountMST and CurrentBalance carry the same number.
            contract.parmCurrentBalance(_periodicRequestTransDependents.Amount, false);
            contract.parmPrevBalance(_periodicRequestTransDependents.getPrevBalance(), false);
            contract.parmRelationship(_periodicRequestTransDependents.dispRelashionship(), false);
            contract.parmWorkerName(_periodicRequestTransDependents.dispEnglishName(), false);
            // Uses the table's id constant, so tableid does not depend on the record instance.
            contract.parmTableid(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId, false);
            contract.parmRecid(_periodicRequestTransDependents.RecId, false);
            // Converts the boolean from hasAttachment() into NoYes.Yes or NoYes.No.
            contract.parmHasAttachment(_periodicRequestTransDependents.hasAttachment() ? NoYes.Yes : NoYes.No, false);
            contract.parmNoOfAttachment(_periodicRequestTransDependents.noOfAttachments(), false);
            return contract;
        }

        /// <summary>
        /// Builds a contract with only the dependent record id set; every other field keeps its
        /// initial value. The string is truncated against SDSDependentId, then str2int64 converts
        /// it to a number stored in dependent (DependentRecId), not in dependentId. Example:
        /// "5637144576" is stored as 5637144576.
        /// </summary>
        public static SDSEducationRequestLineDC setDependentId(string _dependentId)
        {
            SDSEducationRequestLineDC contract = SDSEducationRequestLineDC.construct();
            _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId");
            contract.parmDependent(PredefinedFunctions.str2int64(_dependentId), false);
            return contract;
        }

        /// <summary>
        /// Each DataMember property routes through its parm method, so the getter returns what the
        /// X++ accessor returns and the setter writes with _isDefault false; string setters
        /// therefore apply the same truncation. The DataMember names match the DataMemberAttribute
        /// names on the workers.
        /// </summary>
        [DataMember(Name = "DependentRecId")]
        public virtual long Dependent
        {
            get
            {
                return parmDependent();
            }
            set
            {
                parmDependent(value, false);
            }
        }

        /// <summary>
        /// Setting null or an overlong string here still goes through parmSchoolName, so the stored
        /// value is whatever GetEdtStringTruncated returns.
        /// </summary>
        [DataMember(Name = "PeriodicRequestSchoolName")]
        public virtual string SchoolName
        {
            get
            {
                return parmSchoolName();
            }
            set
            {
                parmSchoolName(value, false);
            }
        }

        [DataMember(Name = "AmountMST")]
        public virtual decimal AmountMST
        {
            get
            {
                return parmAmountMST();
            }
            set
            {
                parmAmountMST(value, false);
            }
        }

        [DataMember(Name = "Budgeted")]
        public virtual NoYes Budgeted
        {
            get
            {
                return parmBudgeted();
            }
            set
            {
                parmBudgeted(value, false);
            }
        }

        [DataMember(Name = "ContractType")]
        public virtual SDSPeriodicEducationContractType ContractType
        {
            get
            {
                return parmContractType();
            }
            set
            {
                parmContractType(value, false);
            }
        }

        [DataMember(Name = "PeriodicRequestTrans")]
        public virtual long PeriodicRequestTrans
        {
            get
            {
                return parmPeriodicRequestTrans();
            }
            set
            {
                parmPeriodicRequestTrans(value, false);
            }
        }

        [DataMember(Name = "EducationLevel")]
        public virtual string EducationLevel
        {
            get
            {
                return parmEducationLevel();
            }
            set
            {
                parmEducationLevel(value, false);
            }
        }

        [DataMember(Name = "EducationPeriod")]
        public virtual long EducationPeriod
        {
            get
            {
                return parmEducationPeriod();
            }
            set
            {
                parmEducationPeriod(value, false);
            }
        }

        /// <summary>
        /// Serialized key "Attachment file name", with spaces, as on the parm worker.
        /// </summary>
        [DataMember(Name = "Attachment file name")]
        public virtual string Attachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                parmAttachmentfile(value, false);
            }
        }

        /// <summary>
        /// Carries the base64 attachment text under the key AttachmentImage.
        /// </summary>
        [DataMember(Name = "AttachmentImage")]
        public virtual string AttachmentPhoto
        {
            get
            {
                return parmAttachmentPhoto();
            }
            set
            {
                parmAttachmentPhoto(value, false);
            }
        }

        [DataMember(Name = "Attachment for Web")]
        public virtual SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                parmAttachmentWeb(value, false);
            }
        }

        [DataMember(Name = "Balance")]
        public virtual decimal Balance
        {
            get
            {
                return parmBalance();
            }
            set
            {
                parmBalance(value, false);
            }
        }

        /// <summary>
        /// The serialized key is Period even though the property is NonUserDefinedPeriod.
        /// </summary>
        [DataMember(Name = "Period")]
        public virtual int NonUserDefinedPeriod
        {
            get
            {
                return parmNonUserDefinedPeriod();
            }
            set
            {
                parmNonUserDefinedPeriod(value, false);
            }
        }

        [DataMember(Name = "BalanceRemaining")]
        public virtual decimal BalanceRemaining
        {
            get
            {
                return parmBalanceRemaining();
            }
            set
            {
                parmBalanceRemaining(value, false);
            }
        }

        [DataMember(Name = "BalanceUsed")]
        public virtual decimal BalanceUsed
        {
            get
            {
                return parmBalanceUsed();
            }
            set
            {
                parmBalanceUsed(value, false);
            }
        }

        /// <summary>
        /// Reads and writes the dependent identifier string, not the record id held by Dependent.
        /// </summary>
        [DataMember(Name = "DependentId")]
        public virtual string DependentId
        {
            get
            {
                return parmDependentId();
            }
            set
            {
                parmDependentId(value, false);
            }
        }

        [DataMember(Name = "CurrentBalance")]
        public virtual decimal CurrentBalance
        {
            get
            {
                return parmCurrentBalance();
            }
            set
            {
                parmCurrentBalance(value, false);
            }
        }

        /// <summary>
        /// Serialized key is prevBalance with a lower-case p, unlike the other balance members.
        /// </summary>
        [DataMember(Name = "prevBalance")]
        public virtual decimal PrevBalance
        {
            get
            {
                return parmPrevBalance();
            }
            set
            {
                parmPrevBalance(value, false);
            }
        }

        [DataMember(Name = "WorkerName")]
        public virtual string WorkerName
        {
            get
            {
                return parmWorkerName();
            }
            set
            {
                parmWorkerName(value, false);
            }
        }

        /// <summary>
        /// The setter calls the worker directly because parmRelationship has only a reading
        /// overload.
        /// </summary>
        [DataMember(Name = "Relationship")]
        public virtual MPDependentRelationShip Relationship
        {
            get
            {
                return parmRelationship();
            }
            set
            {
                parmRelationship(value, false);
            }
        }

        [DataMember(Name = "Recid")]
        public virtual long Recid
        {
            get
            {
                return parmRecid();
            }
            set
            {
                parmRecid(value, false);
            }
        }

        /// <summary>
        /// A client can set Tableid freely; nothing here checks it against the table id constant
        /// used by newTableFromRecord.
        /// </summary>
        [DataMember(Name = "Tableid")]
        public virtual int Tableid
        {
            get
            {
                return parmTableid();
            }
            set
            {
                parmTableid(value, false);
            }
        }

        [DataMember(Name = "NoOfAttachment")]
        public virtual int NoOfAttachment
        {
            get
            {
                return parmNoOfAttachment();
            }
            set
            {
                parmNoOfAttachment(value, false);
            }
        }

        /// <summary>
        /// Carries the NoYes flag that newTableFromRecord derives from hasAttachment(); it is not
        /// recomputed from NoOfAttachment or AttachmentPhoto.
        /// </summary>
        [DataMember(Name = "HasAttachment")]
        public virtual NoYes HasAttachment
        {
            get
            {
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value, false);
            }
        }
    }
}
