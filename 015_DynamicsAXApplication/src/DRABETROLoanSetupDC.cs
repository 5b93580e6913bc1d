/*
 * Holds the setup values of one loan type as a serializable data contract and builds it from an
 * SDSLoanSetup record. newTableFromRecord creates an instance through construct and copies each
 * record value in through a parm method. Every parm method acts as both getter and setter: it
 * first runs any chain-of-command entries registered in the nested helper class, then its Impl
 * method, which fires optional pre and post handlers around the field write. The helper tracks how
 * far each chain has advanced with per-instance stacks keyed by method name, and with a
 * session-stored stack for the static newTableFromRecord. Each entry point therefore pushes 0
 * before calling the Next helper and pops in a finally block. The DataMember properties route
 * serialization through the same parm methods.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    /// <summary>
    /// Carries the setup of one loan type.
    /// </summary>
    [InternalUseOnly()]
    [DataContract(Name = "Loan setup")]
    [Attributes.DataContractAttribute("Loan setup")]
    public partial class DRABETROLoanSetupDC : XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor from the class name and returned by handle() for
        /// every instance. If the lookup throws, the static constructor rethrows, so the type is
        /// unusable rather than running with an unassigned ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanSetupDCId;

        public string loanType;
        public string description;
        public string translateText;
        /// <summary>
        /// The NoYes flags have no explicit initializer, so they hold default(NoYes) until a parm
        /// setter or the serializer assigns them.
        /// </summary>
        public NoYes mandatoryAttachment;
        public NoYes nationalIdValidity;
        public NoYes passportValidity;
        public NoYes iqamaValidity;
        public NoYes loanedItemValidity;
        public NoYes reasonCode;
        public NoYes mandatoryComment;
        /// <summary>
        /// The confirmation field is read and written by parmMandatoryConfirmation and is
        /// serialized under the name mandatoryConfirmation.
        /// </summary>
        public NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        /// <summary>
        /// Both decimals are copied from the record's MinValue and MinSettlementValue by
        /// newTableFromRecordImpl. The parm methods apply no range check, so zero or negative
        /// amounts are stored as given.
        /// </summary>
        public decimal loanMinValue;
        public decimal loanMinSettlementValue;
        /// <summary>
        /// This value is derived rather than copied: newTableFromRecordImpl stores
        /// AllowThirdPartyReport here only when AllowPrintOnMobile is not No, and No otherwise.
        /// </summary>
        public NoYes showReportPrint;

        /// <summary>
        /// Created lazily by getChainOfCommandStack, with one stack per parm method name that is
        /// currently inside its extension chain. A parm method removes its entry once its stack
        /// empties, so between calls the dictionary is null or holds no entries for completed
        /// calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        [DebuggerHidden()]
        protected DRABETROLoanSetupDC()
        {
            // Order matters: the string fields get the runtime null string before @new runs, so
            // @new and anything it reaches already see initialized strings rather than plain null.
            this.__XppInitRuntimeReferenceFields();
            // The check is a virtual call, so a derived class that overrides __shouldCallNew
            // decides whether this constructor runs @new. For a plain DRABETROLoanSetupDC, the
            // type is compared with itself and the result is true.
            if (this.__shouldCallNew(typeof(DRABETROLoanSetupDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Returns the stack for _methodName and never returns null: the dictionary is created on
        /// first use, and an empty stack is created and registered on the first request for a name.
        /// The same stack object is handed out for a name until removeChainOfCommandStack drops it,
        /// so a parm method and its Next helper push, peek and pop one shared stack.
        /// </summary>
        private Stack<int> getChainOfCommandStack(string _methodName)
        {
            if (chainOfCommandStacks == null)
            {
                // Most instances never enter a chain, so the dictionary is allocated only when a
                // parm method with registered extensions runs.
                chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainOfCommandStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            // The new stack is stored before being returned so that the Next helper, which looks
            // the stack up again by name, finds the same object that the parm method pushed its 0
            // onto.
            stack = new Stack<int>();
            chainOfCommandStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called by the parm methods once their stack is empty after the pop. It relies on
        /// chainOfCommandStacks already existing, which holds because the caller obtained its stack
        /// through getChainOfCommandStack first. Dictionary.Remove on an absent name only returns
        /// false.
        /// </summary>
        private void removeChainOfCommandStack(string _methodName)
        {
            chainOfCommandStacks.Remove(_methodName);
        }

        /// <summary>
        /// Reads the stack used by the static newTableFromRecord chain from session storage. The
        /// key combines this class's runtime type handle with slot 1. The result is null whenever
        /// no newTableFromRecord chain is in progress, because the outermost call stores null as it
        /// unwinds.
        /// </summary>
        public static Stack<int> getStaticChainOfCommandStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanSetupDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the session-scoped stack, or clears it with null, under the same key that
        /// getStaticChainOfCommandStack reads. Both methods must use the same slot number, or the
        /// chain would read a different stack from the one it pushed.
        /// </summary>
        public static void setStaticChainOfCommandStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanSetupDC).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Infrastructural method to retrieve the handle of the x++ type represented by the current instance.
        /// </summary>
        /// <returns>
        /// The x++ type handle.
        /// </returns>
        public override int handle()
        {
            // Returns the class ID resolved once in the static constructor, so the value is the
            // same for every instance.
            return DRABETROLoanSetupDC.__k_DRABETROLoanSetupDCId;
        }

        /// <summary>
        /// Equality rather than assignability: a subclass type passed here yields false, so this
        /// class's answer is true only for its own exact type.
        /// </summary>
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type __XppNewType)
        {
            return __XppNewType == typeof(DRABETROLoanSetupDC);
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        protected void @new()
        {
            // The trace events bracket an otherwise empty body. The exit event is written in
            // finally, so it is recorded even if entering the publisher scope throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::new", 28U);
            // This flag records whether the publisher scope was actually entered, so the finally
            // block leaves only a scope that was opened.
            bool __XppEnterPublisherCallbackNew = false;
            try
            {
                __XppEnterPublisherCallbackNew = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::new", 28U);
                // If EnterPublisherScope threw or returned false, the flag is still false here and
                // no leave call is made.
                if (__XppEnterPublisherCallbackNew)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <returns>
        /// A new <c>DRABETROLoanSetupDC</c> type instance.
        /// </returns>
        private static DRABETROLoanSetupDC construct()
        {
            // Private factory used by newTableFromRecordImpl. Because the constructor is protected
            // and construct is private, callers outside the class obtain instances through
            // newTableFromRecord.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::construct", 33U);
            try
            {
                return new DRABETROLoanSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::construct", 33U);
            }
        }

        /// <summary>
        /// These DataMember properties give the serializer get and set access through the parm
        /// methods. A get calls the no-argument overload, which reads; a set calls the one-argument
        /// overload, which writes. Serialization therefore passes through extensions, handlers and
        /// truncation like any other caller.
        /// </summary>
        [DataMember(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value);
            }
        }

        /// <summary>
        /// On deserialization the setter stores the value cut to the DRABETROLoanType EDT, so a
        /// longer incoming string is shortened rather than rejected.
        /// </summary>
        [DataMember(Name = "LoanType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLoanType
        {
            get
            {
                return this.parmLoanType();
            }

            set
            {
                this.parmLoanType(value);
            }
        }

        /// <summary>
        /// newTableFromRecordImpl does not call parmTranslateText, so an instance built from a
        /// record serializes the runtime null string here unless some other code sets the value.
        /// </summary>
        [DataMember(Name = "TranslateText")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslateText
        {
            get
            {
                return this.parmTranslateText();
            }

            set
            {
                this.parmTranslateText(value);
            }
        }

        /// <summary>
        /// Serialized as a NoYes value. Deserialization writes it through parmMandatoryAttachment,
        /// so any pre handler registered for that method sees the incoming value first.
        /// </summary>
        [DataMember(Name = "MandatoryAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }

            set
            {
                this.parmMandatoryAttachment(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmNationalIdValidity; the serialized name matches the parm
        /// name.
        /// </summary>
        [DataMember(Name = "NationalIdValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmNationalIdValidity
        {
            get
            {
                return this.parmNationalIdValidity();
            }

            set
            {
                this.parmNationalIdValidity(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmPassportValidity, so its extension chain runs on both
        /// serialization and deserialization.
        /// </summary>
        [DataMember(Name = "PassportValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPassportValidity
        {
            get
            {
                return this.parmPassportValidity();
            }

            set
            {
                this.parmPassportValidity(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmIqamaValidity under the serialized name IqamaValidity.
        /// </summary>
        [DataMember(Name = "IqamaValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIqamaValidity
        {
            get
            {
                return this.parmIqamaValidity();
            }

            set
            {
                this.parmIqamaValidity(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmLoanedItemValidity under the serialized name
        /// LoanedItemValidity.
        /// </summary>
        [DataMember(Name = "LoanedItemValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmLoanedItemValidity
        {
            get
            {
                return this.parmLoanedItemValidity();
            }

            set
            {
                this.parmLoanedItemValidity(value);
            }
        }

        /// <summary>
        /// The serialized name Reasoncode has a lowercase c, unlike the parm method. Changing the
        /// DataMember name would change the element name in the serialized form.
        /// </summary>
        [DataMember(Name = "Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }

            set
            {
                this.parmReasonCode(value);
            }
        }

        /// <summary>
        /// Reads and writes go through parmMandatoryComment under the serialized name
        /// MandatoryComment.
        /// </summary>
        [DataMember(Name = "MandatoryComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryComment
        {
            get
            {
                return this.parmMandatoryComment();
            }

            set
            {
                this.parmMandatoryComment(value);
            }
        }

        /// <summary>
        /// The serialized name is mandatoryConfirmation and the accessor is
        /// parmMandatoryConfirmation, but the field it reaches is confirmation.
        /// </summary>
        [DataMember(Name = "mandatoryConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryConfirmation
        {
            get
            {
                return this.parmMandatoryConfirmation();
            }

            set
            {
                this.parmMandatoryConfirmation(value);
            }
        }

        /// <summary>
        /// The serialized name starts in lowercase; the value is cut to the Str1260 EDT when
        /// deserialized through parmConfirmationEnglish.
        /// </summary>
        [DataMember(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }

            set
            {
                this.parmConfirmationEnglish(value);
            }
        }

        /// <summary>
        /// The serialized name starts in lowercase; the value is cut to the Str1260 EDT when
        /// deserialized through parmConfirmationArabic.
        /// </summary>
        [DataMember(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }

            set
            {
                this.parmConfirmationArabic(value);
            }
        }

        /// <summary>
        /// The serialized name contains spaces, Loan Min Value, so it differs from both the field
        /// name and the parm name.
        /// </summary>
        [DataMember(Name = "Loan Min Value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanMinValue
        {
            get
            {
                return this.parmLoanMinValue();
            }

            set
            {
                this.parmLoanMinValue(value);
            }
        }

        /// <summary>
        /// The serialized name is Loan Min No Settlement, while the accessor and field use the name
        /// MinSettlementValue.
        /// </summary>
        [DataMember(Name = "Loan Min No Settlement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanMinSettlementValue
        {
            get
            {
                return this.parmLoanMinSettlementValue();
            }

            set
            {
                this.parmLoanMinSettlementValue(value);
            }
        }

        /// <summary>
        /// Serializes the derived print flag. Deserializing it sets showReportPrint directly from
        /// the incoming value and does not re-derive it from record settings.
        /// </summary>
        [DataMember(Name = "ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }

            set
            {
                this.parmShowReportPrint(value);
            }
        }

        /// <summary>
        /// Gives the debugger the extension classes attached to this object. RootHidden shows their
        /// members in place of this property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanSetupDC), this);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It registers the type with the runtime, then
        /// resolves the numeric class ID that handle() returns.
        /// </summary>
        static DRABETROLoanSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanSetupDC");
                __k_DRABETROLoanSetupDCId = PredefinedFunctions.ClassName2Id("DRABETROLoanSetupDC");
            }
            catch (Exception inputException)
            {
                // Any failure in either step becomes an ApplicationException. Because it escapes a
                // static constructor, .NET wraps it in TypeInitializationException, and every
                // later use of the type fails the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inputException);
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so without this callback the string
        /// fields would be plain null rather than the runtime null string. The callback runs before
        /// any DataMember setter assigns incoming values.
        /// </summary>
        [OnDeserializing()]
        private void __XppInitReferenceFields(StreamingContext context)
        {
            this.__XppInitRuntimeReferenceFields();
        }

        /// <summary>
        /// Only the string fields need this, because the value-type fields already have defaults. A
        /// new string field must be added here, or it stays plain null after both construction and
        /// deserialization.
        /// </summary>
        private void __XppInitRuntimeReferenceFields()
        {
            this.loanType = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.translateText = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// The static chain has no instance, so its delegate type takes only the record and returns
        /// the finished contract.
        /// </summary>
        public delegate DRABETROLoanSetupDC newTableFromRecordDelegate(SDSLoanSetup _loanSetup);

        /// <summary>
        /// Each parm delegate takes the instance and the value, but not __useDefaultValue. A chain
        /// entry therefore receives, on a read, the value already taken from the field.
        /// </summary>
        public delegate string parmConfirmationArabicDelegate(DRABETROLoanSetupDC _this, string _confirmationArabic);

        public delegate string parmConfirmationEnglishDelegate(DRABETROLoanSetupDC _this, string _confirmationEnglish);

        public delegate string parmDescriptionDelegate(DRABETROLoanSetupDC _this, string _description);

        public delegate NoYes parmIqamaValidityDelegate(DRABETROLoanSetupDC _this, NoYes _iqamaValidity);

        public delegate decimal parmLoanMinSettlementValueDelegate(DRABETROLoanSetupDC _this, decimal _loanMinSettlementValue);

        public delegate decimal parmLoanMinValueDelegate(DRABETROLoanSetupDC _this, decimal _loanMinValue);

        public delegate string parmLoanTypeDelegate(DRABETROLoanSetupDC _this, string _loanType);

        public delegate NoYes parmLoanedItemValidityDelegate(DRABETROLoanSetupDC _this, NoYes _loanedItemValidity);

        public delegate NoYes parmMandatoryAttachmentDelegate(DRABETROLoanSetupDC _this, NoYes _mandatoryAttachment);

        public delegate NoYes parmMandatoryCommentDelegate(DRABETROLoanSetupDC _this, NoYes _mandatoryComment);

        public delegate NoYes parmMandatoryConfirmationDelegate(DRABETROLoanSetupDC _this, NoYes _confirmation);

        public delegate NoYes parmNationalIdValidityDelegate(DRABETROLoanSetupDC _this, NoYes _nationalIdValidity);

        public delegate NoYes parmPassportValidityDelegate(DRABETROLoanSetupDC _this, NoYes _passportValidity);

        public delegate NoYes parmReasonCodeDelegate(DRABETROLoanSetupDC _this, NoYes _reasonCode);

        public delegate NoYes parmShowReportPrintDelegate(DRABETROLoanSetupDC _this, NoYes _showReportPrint);

        public delegate string parmTranslateTextDelegate(DRABETROLoanSetupDC _this, string _translateText);

        /// <summary>
        /// Holds the chain of command extensions of the class and calls the next one in the chain.
        /// </summary>
        public class DRABETROLoanSetupDCCoCHelper
        {
            /// <summary>
            /// The chain entries for each method are stored in these lists, which this file only
            /// reads. The capacity of 4 is only a starting size and does not limit the number of
            /// entries. newTableFromRecord has no paired Type list, because its chain has no
            /// instance whose type could be tested.
            /// </summary>
            public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

            /// <summary>
            /// parmDescriptionList and parmDescriptionTypeList are read with the same index: entry
            /// i runs only if the instance's type equals or derives from type i. Adding a delegate
            /// without its Type, or in a different order, makes the filter skip an entry or run the
            /// wrong one.
            /// </summary>
            public static List<parmDescriptionDelegate> parmDescriptionList = new List<parmDescriptionDelegate>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            public static List<parmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new List<parmMandatoryAttachmentDelegate>(4);

            public static List<Type> parmMandatoryAttachmentTypeList = new List<Type>(4);

            public static List<parmNationalIdValidityDelegate> parmNationalIdValidityList = new List<parmNationalIdValidityDelegate>(4);

            public static List<Type> parmNationalIdValidityTypeList = new List<Type>(4);

            public static List<parmPassportValidityDelegate> parmPassportValidityList = new List<parmPassportValidityDelegate>(4);

            public static List<Type> parmPassportValidityTypeList = new List<Type>(4);

            public static List<parmIqamaValidityDelegate> parmIqamaValidityList = new List<parmIqamaValidityDelegate>(4);

            public static List<Type> parmIqamaValidityTypeList = new List<Type>(4);

            public static List<parmLoanedItemValidityDelegate> parmLoanedItemValidityList = new List<parmLoanedItemValidityDelegate>(4);

            public static List<Type> parmLoanedItemValidityTypeList = new List<Type>(4);

            public static List<parmTranslateTextDelegate> parmTranslateTextList = new List<parmTranslateTextDelegate>(4);

            public static List<Type> parmTranslateTextTypeList = new List<Type>(4);

            public static List<parmReasonCodeDelegate> parmReasonCodeList = new List<parmReasonCodeDelegate>(4);

            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);

            public static List<parmMandatoryCommentDelegate> parmMandatoryCommentList = new List<parmMandatoryCommentDelegate>(4);

            public static List<Type> parmMandatoryCommentTypeList = new List<Type>(4);

            /// <summary>
            /// The same pairing rule applies to every delegate list and its Type list from here on,
            /// including the lists for parmLoanType.
            /// </summary>
            public static List<parmLoanTypeDelegate> parmLoanTypeList = new List<parmLoanTypeDelegate>(4);

            public static List<Type> parmLoanTypeTypeList = new List<Type>(4);

            public static List<parmMandatoryConfirmationDelegate> parmMandatoryConfirmationList = new List<parmMandatoryConfirmationDelegate>(4);

            public static List<Type> parmMandatoryConfirmationTypeList = new List<Type>(4);

            public static List<parmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<parmConfirmationEnglishDelegate>(4);

            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);

            public static List<parmConfirmationArabicDelegate> parmConfirmationArabicList = new List<parmConfirmationArabicDelegate>(4);

            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);

            public static List<parmLoanMinValueDelegate> parmLoanMinValueList = new List<parmLoanMinValueDelegate>(4);

            public static List<Type> parmLoanMinValueTypeList = new List<Type>(4);

            public static List<parmLoanMinSettlementValueDelegate> parmLoanMinSettlementValueList = new List<parmLoanMinSettlementValueDelegate>(4);

            public static List<Type> parmLoanMinSettlementValueTypeList = new List<Type>(4);

            public static List<parmShowReportPrintDelegate> parmShowReportPrintList = new List<parmShowReportPrintDelegate>(4);

            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the static chain. It peeks the current index from the session stack,
            /// replaces it with index + 1 and runs that entry. When the stack is missing or empty,
            /// or the index has passed the end of the list, it runs newTableFromRecordImpl instead.
            /// Example with two entries: newTableFromRecord pushes 0, and this call runs entry 0
            /// and leaves 1. If entry 0 calls next, entry 1 runs and leaves 2. A further next sees
            /// 2 &gt;= 2 and reaches the Impl.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROLoanSetupDC newTableFromRecordNext(DRABETROLoanSetupDC _instance, SDSLoanSetup _loanSetup)
            {
                Stack<int> _storedXppCorStack = DRABETROLoanSetupDC.getStaticChainOfCommandStack();
                Stack<int> _xppCorStack = _storedXppCorStack;
                // A null or empty stack means no chain is in progress, so the call goes straight
                // to the Impl instead of failing on Peek.
                if (_storedXppCorStack != null && newTableFromRecordList != null && _xppCorStack.Count != 0)
                {
                    int _xppCorIndex;
                    // Unlike the parm helpers, this chain has no type filter: any index inside the
                    // list runs its entry.
                    if ((_xppCorIndex = _xppCorStack.Peek()) < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate _xppCorNext = newTableFromRecordList[_xppCorIndex];
                        SDSLoanSetup __loanSetup = _loanSetup;
                        Stack<int> _xppCorStackDest = _xppCorStack;
                        // The index is advanced before the entry runs, so a next call made from
                        // inside the entry reads the following position. Advancing afterwards
                        // would make that inner call rerun the same entry without end.
                        _xppCorStackDest.Pop();
                        _xppCorStackDest.Push(_xppCorIndex + 1);
                        return _xppCorNext(__loanSetup);
                    }
                }

                // Reached when every entry has run or none applies; the record passed to this call
                // goes to the Impl unchanged.
                return DRABETROLoanSetupDC.newTableFromRecordImpl(_loanSetup);
            }

            /// <summary>
            /// Moves the parmDescription chain forward for this instance. Starting from the index
            /// on top of the stack, it skips entries whose registered Type is neither the
            /// instance's type nor a base of it. It then runs the first match after storing that
            /// match's index + 1. If the scan runs off the end, it stores the end index and runs
            /// parmDescriptionImpl. Example: Types [X, DRABETROLoanSetupDC], where X is an
            /// unrelated class, and top 0. Index 0 fails, index 1 matches, the top becomes 2 and
            /// entry 1 runs. Its next call sees 2 &gt;= 2 and reaches the Impl.
            /// </summary>
            [DebuggerHidden()]
            public static string parmDescriptionNext(DRABETROLoanSetupDC _instance, string _description, bool __useDefaultValue)
            {
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmDescription");
                Stack<int> _xppCorStackSource = _xppCorStack;
                // Peek on an empty stack would throw, so a call with no pushed index goes directly
                // to the Impl with the given value.
                if (_xppCorStack != null && parmDescriptionList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmDescriptionList.Count)
                    {
                        // IsSubclassOf returns false when the two types are the same, hence the
                        // separate Equals test. Together the two tests accept the registered class
                        // and any class derived from it.
                        while (_xppCorIndex < parmDescriptionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmDescriptionTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmDescriptionTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        // Storing the end index even when falling through means any later next
                        // call in this frame sees index >= Count and goes straight to the Impl
                        // without rescanning.
                        if (_xppCorIndex >= parmDescriptionList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            // The entry receives the instance and the value only;
                            // __useDefaultValue does not reach it.
                            parmDescriptionDelegate _xppCorNext = parmDescriptionList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            string __description = _description;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __description);
                        }
                    }
                }

                // Reached when no entry applies or all entries have run; the value and flag given
                // to this call are passed on unchanged.
                return _instance.parmDescriptionImpl(_description, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmMandatoryAttachmentNext(DRABETROLoanSetupDC _instance, NoYes _mandatoryAttachment, bool __useDefaultValue)
            {
                // The key parmMandatoryAttachment must match the string used by
                // parmMandatoryAttachment for its push and its removeChainOfCommandStack call.
                // Otherwise the two would work on different stacks, and this helper would find no
                // index and go straight to the Impl.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmMandatoryAttachment");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmMandatoryAttachmentList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmMandatoryAttachmentList.Count)
                    {
                        while (_xppCorIndex < parmMandatoryAttachmentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryAttachmentTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        // Past the end after filtering: the end index is stored, and control falls
                        // out of both ifs into parmMandatoryAttachmentImpl below.
                        if (_xppCorIndex >= parmMandatoryAttachmentList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmMandatoryAttachmentDelegate _xppCorNext = parmMandatoryAttachmentList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __mandatoryAttachment = _mandatoryAttachment;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __mandatoryAttachment);
                        }
                    }
                }

                // This is where the attachment flag is finally written, through the Impl's
                // handlers.
                return _instance.parmMandatoryAttachmentImpl(_mandatoryAttachment, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmNationalIdValidityNext(DRABETROLoanSetupDC _instance, NoYes _nationalIdValidity, bool __useDefaultValue)
            {
                // The stack for parmNationalIdValidity is looked up by name, so it is the same
                // object parmNationalIdValidity pushed its 0 onto. An empty stack sends the call
                // directly to the Impl.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmNationalIdValidity");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmNationalIdValidityList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmNationalIdValidityList.Count)
                    {
                        while (_xppCorIndex < parmNationalIdValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNationalIdValidityTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        // With no matching entry left, the stored index equals the Type list
                        // length, which keeps later next calls in this frame on the Impl path.
                        if (_xppCorIndex >= parmNationalIdValidityList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmNationalIdValidityDelegate _xppCorNext = parmNationalIdValidityList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __nationalIdValidity = _nationalIdValidity;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __nationalIdValidity);
                        }
                    }
                }

                // The Impl receives the original __useDefaultValue, which it does not use to pick
                // a different value.
                return _instance.parmNationalIdValidityImpl(_nationalIdValidity, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmPassportValidityNext(DRABETROLoanSetupDC _instance, NoYes _passportValidity, bool __useDefaultValue)
            {
                // The stack key is parmPassportValidity. Each chain step replaces the top index,
                // so nested calls on the same instance keep their own positions deeper in the
                // stack.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmPassportValidity");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmPassportValidityList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmPassportValidityList.Count)
                    {
                        while (_xppCorIndex < parmPassportValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmPassportValidityTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmPassportValidityTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmPassportValidityList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmPassportValidityDelegate _xppCorNext = parmPassportValidityList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __passportValidity = _passportValidity;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __passportValidity);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmPassportValidity chain.
                return _instance.parmPassportValidityImpl(_passportValidity, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmIqamaValidityNext(DRABETROLoanSetupDC _instance, NoYes _iqamaValidity, bool __useDefaultValue)
            {
                // Uses the parmIqamaValidity stack. The type scan below compares the runtime type
                // of _instance, so a subclass instance also matches entries registered for
                // DRABETROLoanSetupDC.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmIqamaValidity");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmIqamaValidityList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmIqamaValidityList.Count)
                    {
                        while (_xppCorIndex < parmIqamaValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmIqamaValidityTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmIqamaValidityList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmIqamaValidityDelegate _xppCorNext = parmIqamaValidityList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __iqamaValidity = _iqamaValidity;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __iqamaValidity);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmIqamaValidity chain.
                return _instance.parmIqamaValidityImpl(_iqamaValidity, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmLoanedItemValidityNext(DRABETROLoanSetupDC _instance, NoYes _loanedItemValidity, bool __useDefaultValue)
            {
                // Uses the parmLoanedItemValidity stack. Only entries whose registered Type fits
                // the instance are run, in list order.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmLoanedItemValidity");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmLoanedItemValidityList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmLoanedItemValidityList.Count)
                    {
                        while (_xppCorIndex < parmLoanedItemValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmLoanedItemValidityTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmLoanedItemValidityList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmLoanedItemValidityDelegate _xppCorNext = parmLoanedItemValidityList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __loanedItemValidity = _loanedItemValidity;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __loanedItemValidity);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmLoanedItemValidity
                // chain.
                return _instance.parmLoanedItemValidityImpl(_loanedItemValidity, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static string parmTranslateTextNext(DRABETROLoanSetupDC _instance, string _translateText, bool __useDefaultValue)
            {
                // Uses the parmTranslateText stack. Whatever an entry passes on eventually reaches
                // parmTranslateTextImpl, where it is cut to the Description EDT.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmTranslateText");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmTranslateTextList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmTranslateTextList.Count)
                    {
                        while (_xppCorIndex < parmTranslateTextTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTranslateTextTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmTranslateTextTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmTranslateTextList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmTranslateTextDelegate _xppCorNext = parmTranslateTextList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            string __translateText = _translateText;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __translateText);
                        }
                    }
                }

                // Fall-through target; truncation happens inside the Impl, not here.
                return _instance.parmTranslateTextImpl(_translateText, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmReasonCodeNext(DRABETROLoanSetupDC _instance, NoYes _reasonCode, bool __useDefaultValue)
            {
                // Uses the parmReasonCode stack, with the same filter and index steps as
                // parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmReasonCode");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmReasonCodeList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmReasonCodeList.Count)
                    {
                        while (_xppCorIndex < parmReasonCodeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmReasonCodeTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmReasonCodeTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmReasonCodeList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmReasonCodeDelegate _xppCorNext = parmReasonCodeList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __reasonCode = _reasonCode;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __reasonCode);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmReasonCode chain.
                return _instance.parmReasonCodeImpl(_reasonCode, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmMandatoryCommentNext(DRABETROLoanSetupDC _instance, NoYes _mandatoryComment, bool __useDefaultValue)
            {
                // Uses the parmMandatoryComment stack, with the same filter and index steps as
                // parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmMandatoryComment");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmMandatoryCommentList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmMandatoryCommentList.Count)
                    {
                        while (_xppCorIndex < parmMandatoryCommentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryCommentTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmMandatoryCommentList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmMandatoryCommentDelegate _xppCorNext = parmMandatoryCommentList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __mandatoryComment = _mandatoryComment;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __mandatoryComment);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmMandatoryComment chain.
                return _instance.parmMandatoryCommentImpl(_mandatoryComment, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static string parmLoanTypeNext(DRABETROLoanSetupDC _instance, string _loanType, bool __useDefaultValue)
            {
                // Uses the parmLoanType stack. The value an entry passes on is cut to the
                // DRABETROLoanType EDT only once it reaches parmLoanTypeImpl.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmLoanType");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmLoanTypeList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmLoanTypeList.Count)
                    {
                        while (_xppCorIndex < parmLoanTypeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmLoanTypeTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmLoanTypeTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmLoanTypeList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmLoanTypeDelegate _xppCorNext = parmLoanTypeList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            string __loanType = _loanType;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __loanType);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmLoanType chain.
                return _instance.parmLoanTypeImpl(_loanType, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmMandatoryConfirmationNext(DRABETROLoanSetupDC _instance, NoYes _confirmation, bool __useDefaultValue)
            {
                // The key is parmMandatoryConfirmation, the method name, even though the field
                // behind it is confirmation.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmMandatoryConfirmation");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmMandatoryConfirmationList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmMandatoryConfirmationList.Count)
                    {
                        while (_xppCorIndex < parmMandatoryConfirmationTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryConfirmationTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmMandatoryConfirmationList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmMandatoryConfirmationDelegate _xppCorNext = parmMandatoryConfirmationList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __confirmation = _confirmation;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __confirmation);
                        }
                    }
                }

                // Fall-through target; the Impl writes the confirmation field.
                return _instance.parmMandatoryConfirmationImpl(_confirmation, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static string parmConfirmationEnglishNext(DRABETROLoanSetupDC _instance, string _confirmationEnglish, bool __useDefaultValue)
            {
                // Uses the parmConfirmationEnglish stack, with the same filter and index steps as
                // parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmConfirmationEnglish");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmConfirmationEnglishList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        while (_xppCorIndex < parmConfirmationEnglishTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmConfirmationEnglishTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmConfirmationEnglishList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmConfirmationEnglishDelegate _xppCorNext = parmConfirmationEnglishList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            string __confirmationEnglish = _confirmationEnglish;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __confirmationEnglish);
                        }
                    }
                }

                // Fall-through target; the Impl cuts the text to the Str1260 EDT.
                return _instance.parmConfirmationEnglishImpl(_confirmationEnglish, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static string parmConfirmationArabicNext(DRABETROLoanSetupDC _instance, string _confirmationArabic, bool __useDefaultValue)
            {
                // Uses the parmConfirmationArabic stack, with the same filter and index steps as
                // parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmConfirmationArabic");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmConfirmationArabicList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmConfirmationArabicList.Count)
                    {
                        while (_xppCorIndex < parmConfirmationArabicTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmConfirmationArabicTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmConfirmationArabicList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmConfirmationArabicDelegate _xppCorNext = parmConfirmationArabicList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            string __confirmationArabic = _confirmationArabic;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __confirmationArabic);
                        }
                    }
                }

                // Fall-through target; the Impl cuts the text to the Str1260 EDT.
                return _instance.parmConfirmationArabicImpl(_confirmationArabic, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static decimal parmLoanMinValueNext(DRABETROLoanSetupDC _instance, decimal _loanMinValue, bool __useDefaultValue)
            {
                // Uses the parmLoanMinValue stack. The decimal is passed to entries as is, without
                // any rounding or range check in this helper.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmLoanMinValue");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmLoanMinValueList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmLoanMinValueList.Count)
                    {
                        while (_xppCorIndex < parmLoanMinValueTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmLoanMinValueTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmLoanMinValueTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmLoanMinValueList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmLoanMinValueDelegate _xppCorNext = parmLoanMinValueList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            decimal __loanMinValue = _loanMinValue;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __loanMinValue);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmLoanMinValue chain.
                return _instance.parmLoanMinValueImpl(_loanMinValue, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static decimal parmLoanMinSettlementValueNext(DRABETROLoanSetupDC _instance, decimal _loanMinSettlementValue, bool __useDefaultValue)
            {
                // Uses the parmLoanMinSettlementValue stack, with the same filter and index steps
                // as parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmLoanMinSettlementValue");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmLoanMinSettlementValueList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmLoanMinSettlementValueList.Count)
                    {
                        while (_xppCorIndex < parmLoanMinSettlementValueTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmLoanMinSettlementValueTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmLoanMinSettlementValueTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmLoanMinSettlementValueList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmLoanMinSettlementValueDelegate _xppCorNext = parmLoanMinSettlementValueList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            decimal __loanMinSettlementValue = _loanMinSettlementValue;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __loanMinSettlementValue);
                        }
                    }
                }

                // Fall-through target for an exhausted or non-matching parmLoanMinSettlementValue
                // chain.
                return _instance.parmLoanMinSettlementValueImpl(_loanMinSettlementValue, __useDefaultValue);
            }

            [DebuggerHidden()]
            public static NoYes parmShowReportPrintNext(DRABETROLoanSetupDC _instance, NoYes _showReportPrint, bool __useDefaultValue)
            {
                // Uses the parmShowReportPrint stack, with the same filter and index steps as
                // parmDescriptionNext.
                Stack<int> _xppCorStack = _instance.getChainOfCommandStack("parmShowReportPrint");
                Stack<int> _xppCorStackSource = _xppCorStack;
                if (_xppCorStack != null && parmShowReportPrintList != null && _xppCorStackSource.Count != 0)
                {
                    int _xppCorIndex;
                    if ((_xppCorIndex = _xppCorStackSource.Peek()) < parmShowReportPrintList.Count)
                    {
                        while (_xppCorIndex < parmShowReportPrintTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmShowReportPrintTypeList[_xppCorIndex]) || _instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[_xppCorIndex]))
                            {
                                break;
                            }

                            _xppCorIndex += 1;
                        }

                        if (_xppCorIndex >= parmShowReportPrintList.Count)
                        {
                            _xppCorStackSource.Pop();
                            _xppCorStackSource.Push(_xppCorIndex);
                        }
                        else
                        {
                            parmShowReportPrintDelegate _xppCorNext = parmShowReportPrintList[_xppCorIndex];
                            DRABETROLoanSetupDC __instance = _instance;
                            NoYes __showReportPrint = _showReportPrint;
                            Stack<int> _xppCorStackDest = _xppCorStackSource;
                            _xppCorStackDest.Pop();
                            _xppCorStackDest.Push(_xppCorIndex + 1);
                            return _xppCorNext(__instance, __showReportPrint);
                        }
                    }
                }

                // Fall-through target for the last chain helper; the Impl stores the flag as
                // given, without re-deriving it.
                return _instance.parmShowReportPrintImpl(_showReportPrint, __useDefaultValue);
            }
        }

        /// <summary>
        /// Static handler slots: the pre handler may replace the incoming record and the post
        /// handler may replace the returned contract. Both are null unless assigned from outside.
        /// </summary>
        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        /// <summary>
        /// Creates a data contract from a loan setup record.
        /// </summary>
        /// <param name="_loanSetup">
        /// The loan setup record.
        /// </param>
        /// <returns>
        /// A new <c>DRABETROLoanSetupDC</c> instance filled from the record.
        /// </returns>
        [DebuggerHidden()]
        public static DRABETROLoanSetupDC newTableFromRecord(SDSLoanSetup _loanSetup)
        {
            // The static chain is entered only when extensions are registered. The session stack
            // is created on first entry, and 0 is pushed for this call. Example with a nested call
            // from an extension: the outer call pushes to give [0], and its step leaves [1]. A
            // nested newTableFromRecord pushes to give [1, 0] and pops back to [1]. The outer call
            // then pops to [], and the session slot is set back to null.
            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROLoanSetupDC.getStaticChainOfCommandStack() == null)
                    {
                        DRABETROLoanSetupDC.setStaticChainOfCommandStack(new Stack<int>());
                    }

                    // Each call pushes its own 0 on top, so a nested call starts at the first
                    // entry while the outer call's position stays underneath.
                    DRABETROLoanSetupDC.getStaticChainOfCommandStack().Push(0);
                    // null is passed as the instance because the method is static.
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.newTableFromRecordNext(null, _loanSetup);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced when an entry or the Impl
                    // throws. Clearing the slot once it is empty means the next call starts from a
                    // fresh stack.
                    DRABETROLoanSetupDC.getStaticChainOfCommandStack().Pop();
                    if (DRABETROLoanSetupDC.getStaticChainOfCommandStack().Count <= 0)
                    {
                        DRABETROLoanSetupDC.setStaticChainOfCommandStack(null);
                    }
                }
            }

            return DRABETROLoanSetupDC.newTableFromRecordImpl(_loanSetup);
        }

        /// <summary>
        /// Builds the contract. An optional pre handler may swap the record, then construct creates
        /// an instance and each parm setter copies one value from the record. An optional post
        /// handler may then replace the whole result.
        /// </summary>
        public static DRABETROLoanSetupDC newTableFromRecordImpl(SDSLoanSetup _loanSetup)
        {
            // This stays null unless a handler is registered; the post branch below is reached
            // only after the object has been created.
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::newTableFromRecord", 57U);
            bool __XppEnterPublisherCallbackNewTableFromRecord = false;
            try
            {
                __XppEnterPublisherCallbackNewTableFromRecord = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.newTableFromRecord", 1, "Brivanor");
                // The argument object is created when either handler exists, so the post handler
                // always has one to read even when no pre handler ran.
                if (DRABETROLoanSetupDC.newTableFromRecordPreHandler != null || DRABETROLoanSetupDC.newTableFromRecordPostHandler != null)
                {
                    // A static method has no instance, so the argument object is created with
                    // null.
                    xppPreEventHandlerArgs = new XppPrePostArgs(null);
                    if (DRABETROLoanSetupDC.newTableFromRecordPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_loanSetup", _loanSetup);
                        DRABETROLoanSetupDC.newTableFromRecordPreHandler(xppPreEventHandlerArgs);
                        SDSLoanSetup __loanSetupTemporaryCast;
                        // The handler's value is turned back into a record. A specific table
                        // buffer is mapped to SDSLoanSetup, while null or a bare Common yields a
                        // fresh SDSLoanSetup with a null cursor. In that case the copy below reads
                        // from an empty buffer instead of dereferencing null.
                        Common _loanSetupTemporaryCast = CastHelper.ObjectToCommon(xppPreEventHandlerArgs.getArg("_loanSetup"));
                        if (_loanSetupTemporaryCast != null && _loanSetupTemporaryCast.GetType() != typeof(Common))
                        {
                            // The explicit cast throws InvalidCastException if the mapped table is
                            // not an SDSLoanSetup.
                            __loanSetupTemporaryCast = (SDSLoanSetup)_loanSetupTemporaryCast.GetMapTable();
                        }
                        else
                        {
                            // A handler that clears the argument therefore produces a contract
                            // filled from an empty record, not a null result.
                            __loanSetupTemporaryCast = new SDSLoanSetup();
                            __loanSetupTemporaryCast.SetNullCursor();
                        }

                        _loanSetup = __loanSetupTemporaryCast;
                    }
                }

                DRABETROLoanSetupDC ___copyRecordToBufferT;
                DRABETROLoanSetupDC ___copyRecordToBuffer;
                // Every value goes through the public parm setter rather than the field, so each
                // copy runs that field's extension chain, handlers and truncation.
                ___copyRecordToBufferT = construct();
                ___copyRecordToBufferT.parmLoanType(_loanSetup.LoanType);
                // The description comes from the record's translateText() method rather than a
                // table field. The translateText field of the contract is left at its null string
                // here.
                ___copyRecordToBufferT.parmDescription(_loanSetup.translateText());
                ___copyRecordToBufferT.parmIqamaValidity(_loanSetup.IqamaValidity);
                ___copyRecordToBufferT.parmNationalIdValidity(_loanSetup.NationalIdValidity);
                ___copyRecordToBufferT.parmPassportValidity(_loanSetup.PassportValidity);
                ___copyRecordToBufferT.parmMandatoryAttachment(_loanSetup.MandatoryAttachment);
                ___copyRecordToBufferT.parmLoanedItemValidity(_loanSetup.LoanedItemValidity);
                ___copyRecordToBufferT.parmMandatoryComment(_loanSetup.MandatoryComment);
                ___copyRecordToBufferT.parmReasonCode(_loanSetup.ReasonCode);
                // Both confirmation texts come from record methods, and the setters cut them to
                // the Str1260 EDT.
                ___copyRecordToBufferT.parmConfirmationEnglish(_loanSetup.getConfrimationTextEn());
                ___copyRecordToBufferT.parmConfirmationArabic(_loanSetup.getConfrimationTextAr());
                ___copyRecordToBufferT.parmMandatoryConfirmation(_loanSetup.MandatoryConfirmation);
                // The amounts are copied as they are; no minimum or ordering between the two is
                // enforced here.
                ___copyRecordToBufferT.parmLoanMinValue(_loanSetup.MinValue);
                ___copyRecordToBufferT.parmLoanMinSettlementValue(_loanSetup.MinSettlementValue);
                // Example: AllowPrintOnMobile Yes with AllowThirdPartyReport No stores No; Yes
                // with Yes stores Yes; No with Yes stores No, because the mobile flag gates the
                // third-party flag.
                ___copyRecordToBufferT.parmShowReportPrint(_loanSetup.AllowPrintOnMobile != NoYes.No ? _loanSetup.AllowThirdPartyReport : NoYes.No);
                ___copyRecordToBuffer = ___copyRecordToBufferT;
                // Without a post handler, the freshly filled instance is returned as is.
                if (DRABETROLoanSetupDC.newTableFromRecordPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_loanSetup", _loanSetup);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.newTableFromRecordPostHandler(xppPreEventHandlerArgs);
                    // The cast requires the post handler's return value to be a
                    // DRABETROLoanSetupDC or null; any other type throws here.
                    ___copyRecordToBuffer = (DRABETROLoanSetupDC)xppPreEventHandlerArgs.getReturnValue();
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                // Trace exit and scope release run in finally, so they happen whether the copy
                // succeeds or a setter or handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::newTableFromRecord", 57U);
                if (__XppEnterPublisherCallbackNewTableFromRecord)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmDescriptionImpl. They run on every call, reads
        /// included, because a read also passes through the Impl.
        /// </summary>
        public static XppPrePostDelegate parmDescriptionPreHandler;

        public static XppPrePostDelegate parmDescriptionPostHandler;

        /// <summary>
        /// Gets or sets the loan description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description, bool __useDefaultValue = true)
        {
            // This method doubles as getter and setter. When __useDefaultValue is true, the
            // argument is replaced by the current field, so a read still runs the extension chain
            // and parmDescriptionImpl and writes that value back, truncated. When it is false, the
            // given argument is stored.
            if (__useDefaultValue)
            {
                _description = description;
            }

            // The chain is entered only when entries are registered. Each call pushes its own 0,
            // so a nested call on the same instance gets a fresh position, and the outer call
            // resumes correctly after the inner pop.
            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmDescription = this.getChainOfCommandStack("parmDescription");
                try
                {
                    _xppChainOfCommandStackParmDescription.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmDescriptionNext(this, _description, __useDefaultValue);
                }
                finally
                {
                    // The pop runs even when an entry throws. When the outermost call returns, the
                    // dictionary entry is dropped. Without the pop, a stale index would make the
                    // next call on this instance start partway through the chain.
                    _xppChainOfCommandStackParmDescription.Pop();
                    if (_xppChainOfCommandStackParmDescription.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmDescription");
                    }
                }
            }

            return this.parmDescriptionImpl(_description, __useDefaultValue);
        }

        /// <summary>
        /// default(string) in the read overload is only a placeholder, which the true flag makes
        /// parmDescription replace with the field.
        /// </summary>
        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }

        /// <summary>
        /// Final step of every parmDescription call, reached directly or through the chain. It runs
        /// the pre handler, stores the value and runs the post handler. The method returns the
        /// value left by the post handler, which can differ from what was stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmDescriptionImpl(string _description, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmDescription", 65U);
            bool __XppEnterPublisherCallbackParmDescription = false;
            try
            {
                __XppEnterPublisherCallbackParmDescription = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmDescription", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmDescriptionPreHandler != null || DRABETROLoanSetupDC.parmDescriptionPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmDescriptionPreHandler != null)
                    {
                        // The pre handler sees the value already cut to the Description EDT and
                        // may replace it; whatever it leaves under _description is read back as a
                        // string.
                        xppPreEventHandlerArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROLoanSetupDC.parmDescriptionPreHandler(xppPreEventHandlerArgs);
                        _description = CastHelper.ObjectToString(xppPreEventHandlerArgs.getArg("_description"));
                    }
                }

                // The value, possibly replaced by the pre handler, is cut again, so an over-long
                // value from the handler cannot reach the field.
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                string ___copyRecordToBuffer = this.description;
                // The post handler gets the stored value as the return value and may change it.
                // The field keeps what was stored before the handler ran, so the caller's result
                // and the field can differ.
                if (DRABETROLoanSetupDC.parmDescriptionPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_description", _description);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmDescriptionPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToString(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                // The exit trace and the scope release run even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmDescription", 65U);
                if (__XppEnterPublisherCallbackParmDescription)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmDescription", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmMandatoryAttachmentImpl, run on reads as well as
        /// writes.
        /// </summary>
        public static XppPrePostDelegate parmMandatoryAttachmentPreHandler;

        public static XppPrePostDelegate parmMandatoryAttachmentPostHandler;

        /// <summary>
        /// Gets or sets whether an attachment is mandatory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment, bool __useDefaultValue = true)
        {
            // On a read, the current flag replaces the argument, and the chain and Impl then store
            // that same flag again.
            if (__useDefaultValue)
            {
                _mandatoryAttachment = mandatoryAttachment;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryAttachmentList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmMandatoryAttachment = this.getChainOfCommandStack("parmMandatoryAttachment");
                try
                {
                    _xppChainOfCommandStackParmMandatoryAttachment.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryAttachmentNext(this, _mandatoryAttachment, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmMandatoryAttachment.Pop();
                    if (_xppChainOfCommandStackParmMandatoryAttachment.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmMandatoryAttachment");
                    }
                }
            }

            return this.parmMandatoryAttachmentImpl(_mandatoryAttachment, __useDefaultValue);
        }

        /// <summary>
        /// The read overload passes default(NoYes) only as a placeholder; it never reaches the
        /// field because the flag swaps in the current value.
        /// </summary>
        public NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(NoYes), true); }
        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment) { return this.parmMandatoryAttachment(_mandatoryAttachment, false); }

        /// <summary>
        /// Final step of every parmMandatoryAttachment call. It runs the pre handler, stores the
        /// flag and returns what the post handler leaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmMandatoryAttachmentImpl(NoYes _mandatoryAttachment, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryAttachment", 73U);
            bool __XppEnterPublisherCallbackParmMandatoryAttachment = false;
            try
            {
                __XppEnterPublisherCallbackParmMandatoryAttachment = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmMandatoryAttachment", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmMandatoryAttachmentPreHandler != null || DRABETROLoanSetupDC.parmMandatoryAttachmentPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmMandatoryAttachmentPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        DRABETROLoanSetupDC.parmMandatoryAttachmentPreHandler(xppPreEventHandlerArgs);
                        // The handler's value is read back as an int and cast to NoYes. An enum
                        // cast in C# does not check that the integer is one of the declared
                        // members.
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_mandatoryAttachment"));
                    }
                }

                // No truncation applies to enum values; the flag is stored exactly as the pre
                // handler left it.
                this.mandatoryAttachment = _mandatoryAttachment;
                NoYes ___copyRecordToBuffer = this.mandatoryAttachment;
                if (DRABETROLoanSetupDC.parmMandatoryAttachmentPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_mandatoryAttachment", _mandatoryAttachment);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmMandatoryAttachmentPostHandler(xppPreEventHandlerArgs);
                    // As with the pre handler, the post handler's return value is converted
                    // through int before being cast back to NoYes.
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryAttachment", 73U);
                if (__XppEnterPublisherCallbackParmMandatoryAttachment)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmMandatoryAttachment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmNationalIdValidityImpl.
        /// </summary>
        public static XppPrePostDelegate parmNationalIdValidityPreHandler;

        public static XppPrePostDelegate parmNationalIdValidityPostHandler;

        /// <summary>
        /// Gets or sets the national id validity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("NationalIdValidity")]
        public virtual NoYes parmNationalIdValidity(NoYes _nationalIdValidity, bool __useDefaultValue = true)
        {
            // On a read, the current flag replaces the argument before the chain runs, so entries
            // see the stored value.
            if (__useDefaultValue)
            {
                _nationalIdValidity = nationalIdValidity;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmNationalIdValidityList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmNationalIdValidity = this.getChainOfCommandStack("parmNationalIdValidity");
                try
                {
                    _xppChainOfCommandStackParmNationalIdValidity.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmNationalIdValidityNext(this, _nationalIdValidity, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmNationalIdValidity.Pop();
                    if (_xppChainOfCommandStackParmNationalIdValidity.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmNationalIdValidity");
                    }
                }
            }

            return this.parmNationalIdValidityImpl(_nationalIdValidity, __useDefaultValue);
        }

        /// <summary>
        /// The read overload passes the flag true; the write overload passes false so that its
        /// argument is kept.
        /// </summary>
        public NoYes parmNationalIdValidity() { return this.parmNationalIdValidity(default(NoYes), true); }
        public NoYes parmNationalIdValidity(NoYes _nationalIdValidity) { return this.parmNationalIdValidity(_nationalIdValidity, false); }

        /// <summary>
        /// Final step of every parmNationalIdValidity call. The pre handler may replace the flag,
        /// the flag is stored, and the post handler may change the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmNationalIdValidityImpl(NoYes _nationalIdValidity, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmNationalIdValidity", 81U);
            bool __XppEnterPublisherCallbackParmNationalIdValidity = false;
            try
            {
                __XppEnterPublisherCallbackParmNationalIdValidity = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmNationalIdValidity", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmNationalIdValidityPreHandler != null || DRABETROLoanSetupDC.parmNationalIdValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmNationalIdValidityPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_nationalIdValidity", _nationalIdValidity);
                        DRABETROLoanSetupDC.parmNationalIdValidityPreHandler(xppPreEventHandlerArgs);
                        // The replaced value is taken from the argument list by name, so the
                        // handler must leave it under _nationalIdValidity.
                        _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_nationalIdValidity"));
                    }
                }

                // The field is written before the post handler runs, so a post handler reading the
                // instance already sees the new flag.
                this.nationalIdValidity = _nationalIdValidity;
                NoYes ___copyRecordToBuffer = this.nationalIdValidity;
                if (DRABETROLoanSetupDC.parmNationalIdValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_nationalIdValidity", _nationalIdValidity);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmNationalIdValidityPostHandler(xppPreEventHandlerArgs);
                    // Return conversion through int, then NoYes; only the returned value is
                    // affected, not the field.
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmNationalIdValidity", 81U);
                if (__XppEnterPublisherCallbackParmNationalIdValidity)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmNationalIdValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmPassportValidityImpl.
        /// </summary>
        public static XppPrePostDelegate parmPassportValidityPreHandler;

        public static XppPrePostDelegate parmPassportValidityPostHandler;

        /// <summary>
        /// Gets or sets the passport validity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("PassportValidity")]
        public virtual NoYes parmPassportValidity(NoYes _passportValidity, bool __useDefaultValue = true)
        {
            // Read path: the current passport flag replaces the argument, so entries and handlers
            // see the stored value.
            if (__useDefaultValue)
            {
                _passportValidity = passportValidity;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmPassportValidityList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmPassportValidity = this.getChainOfCommandStack("parmPassportValidity");
                try
                {
                    _xppChainOfCommandStackParmPassportValidity.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmPassportValidityNext(this, _passportValidity, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmPassportValidity.Pop();
                    if (_xppChainOfCommandStackParmPassportValidity.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmPassportValidity");
                    }
                }
            }

            return this.parmPassportValidityImpl(_passportValidity, __useDefaultValue);
        }

        /// <summary>
        /// Read and write overloads differ only in the flag they pass.
        /// </summary>
        public NoYes parmPassportValidity() { return this.parmPassportValidity(default(NoYes), true); }
        public NoYes parmPassportValidity(NoYes _passportValidity) { return this.parmPassportValidity(_passportValidity, false); }

        /// <summary>
        /// Final step of every parmPassportValidity call: pre handler, store, post handler, return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmPassportValidityImpl(NoYes _passportValidity, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmPassportValidity", 89U);
            bool __XppEnterPublisherCallbackParmPassportValidity = false;
            try
            {
                __XppEnterPublisherCallbackParmPassportValidity = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmPassportValidity", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmPassportValidityPreHandler != null || DRABETROLoanSetupDC.parmPassportValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmPassportValidityPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_passportValidity", _passportValidity);
                        DRABETROLoanSetupDC.parmPassportValidityPreHandler(xppPreEventHandlerArgs);
                        // The pre handler's replacement is read back by the argument name
                        // _passportValidity.
                        _passportValidity = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_passportValidity"));
                    }
                }

                // The field is assigned here, after any pre handler change and before the post
                // handler.
                this.passportValidity = _passportValidity;
                NoYes ___copyRecordToBuffer = this.passportValidity;
                if (DRABETROLoanSetupDC.parmPassportValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_passportValidity", _passportValidity);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmPassportValidityPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmPassportValidity", 89U);
                if (__XppEnterPublisherCallbackParmPassportValidity)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmPassportValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmIqamaValidityImpl.
        /// </summary>
        public static XppPrePostDelegate parmIqamaValidityPreHandler;

        public static XppPrePostDelegate parmIqamaValidityPostHandler;

        /// <summary>
        /// Gets or sets the Iqama validity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("IqamaValidity")]
        public virtual NoYes parmIqamaValidity(NoYes _iqamaValidity, bool __useDefaultValue = true)
        {
            // Read path: the current Iqama flag replaces the argument before the chain runs.
            if (__useDefaultValue)
            {
                _iqamaValidity = iqamaValidity;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmIqamaValidityList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmIqamaValidity = this.getChainOfCommandStack("parmIqamaValidity");
                try
                {
                    _xppChainOfCommandStackParmIqamaValidity.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmIqamaValidityNext(this, _iqamaValidity, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmIqamaValidity.Pop();
                    if (_xppChainOfCommandStackParmIqamaValidity.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmIqamaValidity");
                    }
                }
            }

            return this.parmIqamaValidityImpl(_iqamaValidity, __useDefaultValue);
        }

        public NoYes parmIqamaValidity() { return this.parmIqamaValidity(default(NoYes), true); }
        public NoYes parmIqamaValidity(NoYes _iqamaValidity) { return this.parmIqamaValidity(_iqamaValidity, false); }

        /// <summary>
        /// Final step of every parmIqamaValidity call: pre handler, store, post handler, return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmIqamaValidityImpl(NoYes _iqamaValidity, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmIqamaValidity", 97U);
            bool __XppEnterPublisherCallbackParmIqamaValidity = false;
            try
            {
                __XppEnterPublisherCallbackParmIqamaValidity = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmIqamaValidity", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmIqamaValidityPreHandler != null || DRABETROLoanSetupDC.parmIqamaValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmIqamaValidityPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_iqamaValidity", _iqamaValidity);
                        DRABETROLoanSetupDC.parmIqamaValidityPreHandler(xppPreEventHandlerArgs);
                        // The replacement is read by the name _iqamaValidity and cast from int to
                        // NoYes.
                        _iqamaValidity = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_iqamaValidity"));
                    }
                }

                // The field is written before the post handler runs, so the post handler cannot
                // stop the write, only change the returned value.
                this.iqamaValidity = _iqamaValidity;
                NoYes ___copyRecordToBuffer = this.iqamaValidity;
                if (DRABETROLoanSetupDC.parmIqamaValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_iqamaValidity", _iqamaValidity);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmIqamaValidityPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmIqamaValidity", 97U);
                if (__XppEnterPublisherCallbackParmIqamaValidity)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmIqamaValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmLoanedItemValidityImpl.
        /// </summary>
        public static XppPrePostDelegate parmLoanedItemValidityPreHandler;

        public static XppPrePostDelegate parmLoanedItemValidityPostHandler;

        /// <summary>
        /// Gets or sets the loaned item validity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("LoanedItemValidity")]
        public virtual NoYes parmLoanedItemValidity(NoYes _loanedItemValidity, bool __useDefaultValue = true)
        {
            // Read path: the current loaned-item flag replaces the argument.
            if (__useDefaultValue)
            {
                _loanedItemValidity = loanedItemValidity;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanedItemValidityList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmLoanedItemValidity = this.getChainOfCommandStack("parmLoanedItemValidity");
                try
                {
                    _xppChainOfCommandStackParmLoanedItemValidity.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanedItemValidityNext(this, _loanedItemValidity, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmLoanedItemValidity.Pop();
                    if (_xppChainOfCommandStackParmLoanedItemValidity.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmLoanedItemValidity");
                    }
                }
            }

            return this.parmLoanedItemValidityImpl(_loanedItemValidity, __useDefaultValue);
        }

        public NoYes parmLoanedItemValidity() { return this.parmLoanedItemValidity(default(NoYes), true); }
        public NoYes parmLoanedItemValidity(NoYes _loanedItemValidity) { return this.parmLoanedItemValidity(_loanedItemValidity, false); }

        /// <summary>
        /// Final step of every parmLoanedItemValidity call: pre handler, store, post handler,
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmLoanedItemValidityImpl(NoYes _loanedItemValidity, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanedItemValidity", 105U);
            bool __XppEnterPublisherCallbackParmLoanedItemValidity = false;
            try
            {
                __XppEnterPublisherCallbackParmLoanedItemValidity = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmLoanedItemValidity", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmLoanedItemValidityPreHandler != null || DRABETROLoanSetupDC.parmLoanedItemValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmLoanedItemValidityPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_loanedItemValidity", _loanedItemValidity);
                        DRABETROLoanSetupDC.parmLoanedItemValidityPreHandler(xppPreEventHandlerArgs);
                        // The replacement is read by the name _loanedItemValidity and cast from
                        // int to NoYes.
                        _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_loanedItemValidity"));
                    }
                }

                // The field is stored with the pre handler's value; the post handler runs
                // afterwards.
                this.loanedItemValidity = _loanedItemValidity;
                NoYes ___copyRecordToBuffer = this.loanedItemValidity;
                if (DRABETROLoanSetupDC.parmLoanedItemValidityPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_loanedItemValidity", _loanedItemValidity);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmLoanedItemValidityPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanedItemValidity", 105U);
                if (__XppEnterPublisherCallbackParmLoanedItemValidity)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmLoanedItemValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmTranslateTextImpl.
        /// </summary>
        public static XppPrePostDelegate parmTranslateTextPreHandler;

        public static XppPrePostDelegate parmTranslateTextPostHandler;

        /// <summary>
        /// Gets or sets the translate text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("TranslateText")]
        public virtual string parmTranslateText(string _translateText, bool __useDefaultValue = true)
        {
            // Read path: the current text replaces the argument, so a read re-truncates and
            // rewrites the stored text.
            if (__useDefaultValue)
            {
                _translateText = translateText;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmTranslateTextList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmTranslateText = this.getChainOfCommandStack("parmTranslateText");
                try
                {
                    _xppChainOfCommandStackParmTranslateText.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmTranslateTextNext(this, _translateText, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmTranslateText.Pop();
                    if (_xppChainOfCommandStackParmTranslateText.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmTranslateText");
                    }
                }
            }

            return this.parmTranslateTextImpl(_translateText, __useDefaultValue);
        }

        /// <summary>
        /// The read overload's default(string) is a placeholder, replaced with the field before
        /// use.
        /// </summary>
        public string parmTranslateText() { return this.parmTranslateText(default(string), true); }
        public string parmTranslateText(string _translateText) { return this.parmTranslateText(_translateText, false); }

        /// <summary>
        /// Final step of every parmTranslateText call. It truncates to the Description EDT, not to
        /// a separate translate-text type, and runs the handlers around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmTranslateTextImpl(string _translateText, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmTranslateText", 113U);
            bool __XppEnterPublisherCallbackParmTranslateText = false;
            try
            {
                __XppEnterPublisherCallbackParmTranslateText = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmTranslateText", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmTranslateTextPreHandler != null || DRABETROLoanSetupDC.parmTranslateTextPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmTranslateTextPreHandler != null)
                    {
                        // The pre handler sees the text already cut to the Description EDT and may
                        // replace it.
                        xppPreEventHandlerArgs.addArg("_translateText", EdtHelper.GetEdtStringTruncated(_translateText, "Description"));
                        DRABETROLoanSetupDC.parmTranslateTextPreHandler(xppPreEventHandlerArgs);
                        _translateText = CastHelper.ObjectToString(xppPreEventHandlerArgs.getArg("_translateText"));
                    }
                }

                // The value is cut again after the handler, so a handler's longer text is still
                // shortened before it is stored.
                _translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                this.translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                string ___copyRecordToBuffer = this.translateText;
                // The post handler may replace the returned text; the field keeps the truncated
                // value stored above.
                if (DRABETROLoanSetupDC.parmTranslateTextPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_translateText", _translateText);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmTranslateTextPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToString(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmTranslateText", 113U);
                if (__XppEnterPublisherCallbackParmTranslateText)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmTranslateText", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmReasonCodeImpl.
        /// </summary>
        public static XppPrePostDelegate parmReasonCodePreHandler;

        public static XppPrePostDelegate parmReasonCodePostHandler;

        /// <summary>
        /// Gets or sets whether a reason code is required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("Reasoncode")]
        public virtual NoYes parmReasonCode(NoYes _reasonCode, bool __useDefaultValue = true)
        {
            // Read path: the current reason-code flag replaces the argument.
            if (__useDefaultValue)
            {
                _reasonCode = reasonCode;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmReasonCode = this.getChainOfCommandStack("parmReasonCode");
                try
                {
                    _xppChainOfCommandStackParmReasonCode.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmReasonCodeNext(this, _reasonCode, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmReasonCode.Pop();
                    if (_xppChainOfCommandStackParmReasonCode.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmReasonCode");
                    }
                }
            }

            return this.parmReasonCodeImpl(_reasonCode, __useDefaultValue);
        }

        public NoYes parmReasonCode() { return this.parmReasonCode(default(NoYes), true); }
        public NoYes parmReasonCode(NoYes _reasonCode) { return this.parmReasonCode(_reasonCode, false); }

        /// <summary>
        /// Final step of every parmReasonCode call: pre handler, store, post handler, return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmReasonCodeImpl(NoYes _reasonCode, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmReasonCode", 121U);
            bool __XppEnterPublisherCallbackParmReasonCode = false;
            try
            {
                __XppEnterPublisherCallbackParmReasonCode = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmReasonCode", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmReasonCodePreHandler != null || DRABETROLoanSetupDC.parmReasonCodePostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmReasonCodePreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_reasonCode", _reasonCode);
                        DRABETROLoanSetupDC.parmReasonCodePreHandler(xppPreEventHandlerArgs);
                        // The replacement is read by the name _reasonCode and cast from int to
                        // NoYes.
                        _reasonCode = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_reasonCode"));
                    }
                }

                this.reasonCode = _reasonCode;
                NoYes ___copyRecordToBuffer = this.reasonCode;
                if (DRABETROLoanSetupDC.parmReasonCodePostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_reasonCode", _reasonCode);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmReasonCodePostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmReasonCode", 121U);
                if (__XppEnterPublisherCallbackParmReasonCode)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmReasonCode", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmMandatoryCommentImpl.
        /// </summary>
        public static XppPrePostDelegate parmMandatoryCommentPreHandler;

        public static XppPrePostDelegate parmMandatoryCommentPostHandler;

        /// <summary>
        /// Gets or sets whether a comment is mandatory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("MandatoryComment")]
        public virtual NoYes parmMandatoryComment(NoYes _mandatoryComment, bool __useDefaultValue = true)
        {
            // Read path: the current comment flag replaces the argument.
            if (__useDefaultValue)
            {
                _mandatoryComment = mandatoryComment;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryCommentList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmMandatoryComment = this.getChainOfCommandStack("parmMandatoryComment");
                try
                {
                    _xppChainOfCommandStackParmMandatoryComment.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryCommentNext(this, _mandatoryComment, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmMandatoryComment.Pop();
                    if (_xppChainOfCommandStackParmMandatoryComment.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmMandatoryComment");
                    }
                }
            }

            return this.parmMandatoryCommentImpl(_mandatoryComment, __useDefaultValue);
        }

        public NoYes parmMandatoryComment() { return this.parmMandatoryComment(default(NoYes), true); }
        public NoYes parmMandatoryComment(NoYes _mandatoryComment) { return this.parmMandatoryComment(_mandatoryComment, false); }

        /// <summary>
        /// Final step of every parmMandatoryComment call: pre handler, store, post handler, return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmMandatoryCommentImpl(NoYes _mandatoryComment, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryComment", 129U);
            bool __XppEnterPublisherCallbackParmMandatoryComment = false;
            try
            {
                __XppEnterPublisherCallbackParmMandatoryComment = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmMandatoryComment", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmMandatoryCommentPreHandler != null || DRABETROLoanSetupDC.parmMandatoryCommentPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmMandatoryCommentPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_mandatoryComment", _mandatoryComment);
                        DRABETROLoanSetupDC.parmMandatoryCommentPreHandler(xppPreEventHandlerArgs);
                        _mandatoryComment = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_mandatoryComment"));
                    }
                }

                this.mandatoryComment = _mandatoryComment;
                NoYes ___copyRecordToBuffer = this.mandatoryComment;
                if (DRABETROLoanSetupDC.parmMandatoryCommentPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_mandatoryComment", _mandatoryComment);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmMandatoryCommentPostHandler(xppPreEventHandlerArgs);
                    // Only the returned value changes here; mandatoryComment was assigned before
                    // the post handler ran.
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryComment", 129U);
                if (__XppEnterPublisherCallbackParmMandatoryComment)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmMandatoryComment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmLoanTypeImpl.
        /// </summary>
        public static XppPrePostDelegate parmLoanTypePreHandler;

        public static XppPrePostDelegate parmLoanTypePostHandler;

        /// <summary>
        /// Gets or sets the loan type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("LoanType")]
        public virtual string parmLoanType(string _loanType, bool __useDefaultValue = true)
        {
            // Read path: the current loan type replaces the argument, and the Impl rewrites it cut
            // to the DRABETROLoanType EDT.
            if (__useDefaultValue)
            {
                _loanType = loanType;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanTypeList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmLoanType = this.getChainOfCommandStack("parmLoanType");
                try
                {
                    _xppChainOfCommandStackParmLoanType.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanTypeNext(this, _loanType, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmLoanType.Pop();
                    if (_xppChainOfCommandStackParmLoanType.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmLoanType");
                    }
                }
            }

            return this.parmLoanTypeImpl(_loanType, __useDefaultValue);
        }

        /// <summary>
        /// The read overload's default(string) is a placeholder, replaced with the field before
        /// use.
        /// </summary>
        public string parmLoanType() { return this.parmLoanType(default(string), true); }
        public string parmLoanType(string _loanType) { return this.parmLoanType(_loanType, false); }

        /// <summary>
        /// Final step of every parmLoanType call. The pre handler may replace the value, the value
        /// is truncated and stored, and the post handler may change the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmLoanTypeImpl(string _loanType, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanType", 137U);
            bool __XppEnterPublisherCallbackParmLoanType = false;
            try
            {
                __XppEnterPublisherCallbackParmLoanType = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmLoanType", 1, "Brivanor");
                // The argument object is built when either handler is present, so the post branch
                // further down always has it.
                if (DRABETROLoanSetupDC.parmLoanTypePreHandler != null || DRABETROLoanSetupDC.parmLoanTypePostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmLoanTypePreHandler != null)
                    {
                        // The pre handler receives the value already truncated to the
                        // DRABETROLoanType length.
                        xppPreEventHandlerArgs.addArg("_loanType", EdtHelper.GetEdtStringTruncated(_loanType, "DRABETROLoanType"));
                        DRABETROLoanSetupDC.parmLoanTypePreHandler(xppPreEventHandlerArgs);
                        _loanType = CastHelper.ObjectToString(xppPreEventHandlerArgs.getArg("_loanType"));
                    }
                }

                // Loan type is cut to the length of the DRABETROLoanType EDT, not Description.
                _loanType = EdtHelper.GetEdtStringTruncated(_loanType, "DRABETROLoanType");
                this.loanType = EdtHelper.GetEdtStringTruncated(_loanType, "DRABETROLoanType");
                string ___copyRecordToBuffer = this.loanType;
                // The post handler receives the truncated value both as the argument and as the
                // return value, and may replace only the return value.
                if (DRABETROLoanSetupDC.parmLoanTypePostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_loanType", _loanType);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmLoanTypePostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToString(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanType", 137U);
                if (__XppEnterPublisherCallbackParmLoanType)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmLoanType", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmMandatoryConfirmationImpl.
        /// </summary>
        public static XppPrePostDelegate parmMandatoryConfirmationPreHandler;

        public static XppPrePostDelegate parmMandatoryConfirmationPostHandler;

        /// <summary>
        /// Gets or sets whether a confirmation is mandatory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation(NoYes _confirmation, bool __useDefaultValue = true)
        {
            // Read path: the confirmation field replaces the argument before the chain runs.
            if (__useDefaultValue)
            {
                _confirmation = confirmation;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmMandatoryConfirmation = this.getChainOfCommandStack("parmMandatoryConfirmation");
                try
                {
                    _xppChainOfCommandStackParmMandatoryConfirmation.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmMandatoryConfirmationNext(this, _confirmation, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmMandatoryConfirmation.Pop();
                    if (_xppChainOfCommandStackParmMandatoryConfirmation.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmMandatoryConfirmation");
                    }
                }
            }

            return this.parmMandatoryConfirmationImpl(_confirmation, __useDefaultValue);
        }

        public NoYes parmMandatoryConfirmation() { return this.parmMandatoryConfirmation(default(NoYes), true); }
        public NoYes parmMandatoryConfirmation(NoYes _confirmation) { return this.parmMandatoryConfirmation(_confirmation, false); }

        /// <summary>
        /// Final step of every parmMandatoryConfirmation call; it writes the confirmation field
        /// between the pre and post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmMandatoryConfirmationImpl(NoYes _confirmation, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryConfirmation", 145U);
            bool __XppEnterPublisherCallbackParmMandatoryConfirmation = false;
            try
            {
                __XppEnterPublisherCallbackParmMandatoryConfirmation = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmMandatoryConfirmation", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmMandatoryConfirmationPreHandler != null || DRABETROLoanSetupDC.parmMandatoryConfirmationPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmMandatoryConfirmationPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_confirmation", _confirmation);
                        DRABETROLoanSetupDC.parmMandatoryConfirmationPreHandler(xppPreEventHandlerArgs);
                        // The handler's value is read back under the argument name _confirmation,
                        // not the method name.
                        _confirmation = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_confirmation"));
                    }
                }

                // The field is assigned before the post handler, which can alter only the returned
                // value.
                this.confirmation = _confirmation;
                NoYes ___copyRecordToBuffer = this.confirmation;
                if (DRABETROLoanSetupDC.parmMandatoryConfirmationPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_confirmation", _confirmation);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmMandatoryConfirmationPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmMandatoryConfirmation", 145U);
                if (__XppEnterPublisherCallbackParmMandatoryConfirmation)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmMandatoryConfirmation", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmConfirmationEnglishImpl.
        /// </summary>
        public static XppPrePostDelegate parmConfirmationEnglishPreHandler;

        public static XppPrePostDelegate parmConfirmationEnglishPostHandler;

        /// <summary>
        /// Gets or sets the English text of the confirmation message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool __useDefaultValue = true)
        {
            // Read path: the current English text replaces the argument and is rewritten,
            // truncated, by the Impl.
            if (__useDefaultValue)
            {
                _confirmationEnglish = confirmationEnglish;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmConfirmationEnglish = this.getChainOfCommandStack("parmConfirmationEnglish");
                try
                {
                    _xppChainOfCommandStackParmConfirmationEnglish.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmConfirmationEnglishNext(this, _confirmationEnglish, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmConfirmationEnglish.Pop();
                    if (_xppChainOfCommandStackParmConfirmationEnglish.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmConfirmationEnglish");
                    }
                }
            }

            return this.parmConfirmationEnglishImpl(_confirmationEnglish, __useDefaultValue);
        }

        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }

        /// <summary>
        /// Final step of every parmConfirmationEnglish call; it truncates to the Str1260 EDT around
        /// the handler calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmConfirmationEnglishImpl(string _confirmationEnglish, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmConfirmationEnglish", 153U);
            bool __XppEnterPublisherCallbackParmConfirmationEnglish = false;
            try
            {
                __XppEnterPublisherCallbackParmConfirmationEnglish = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmConfirmationEnglish", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmConfirmationEnglishPreHandler != null || DRABETROLoanSetupDC.parmConfirmationEnglishPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmConfirmationEnglishPreHandler != null)
                    {
                        // The pre handler sees the text already cut to the Str1260 EDT and may
                        // replace it.
                        xppPreEventHandlerArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        DRABETROLoanSetupDC.parmConfirmationEnglishPreHandler(xppPreEventHandlerArgs);
                        _confirmationEnglish = CastHelper.ObjectToString(xppPreEventHandlerArgs.getArg("_confirmationEnglish"));
                    }
                }

                // The text is cut again after the handler, so whatever the handler supplies is
                // shortened before it is stored.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                string ___copyRecordToBuffer = this.confirmationEnglish;
                if (DRABETROLoanSetupDC.parmConfirmationEnglishPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_confirmationEnglish", _confirmationEnglish);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmConfirmationEnglishPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToString(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmConfirmationEnglish", 153U);
                if (__XppEnterPublisherCallbackParmConfirmationEnglish)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmConfirmationArabicImpl.
        /// </summary>
        public static XppPrePostDelegate parmConfirmationArabicPreHandler;

        public static XppPrePostDelegate parmConfirmationArabicPostHandler;

        /// <summary>
        /// Gets or sets the Arabic text of the confirmation message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic, bool __useDefaultValue = true)
        {
            // Read path: the current Arabic text replaces the argument and is rewritten,
            // truncated, by the Impl.
            if (__useDefaultValue)
            {
                _confirmationArabic = confirmationArabic;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmConfirmationArabic = this.getChainOfCommandStack("parmConfirmationArabic");
                try
                {
                    _xppChainOfCommandStackParmConfirmationArabic.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmConfirmationArabicNext(this, _confirmationArabic, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmConfirmationArabic.Pop();
                    if (_xppChainOfCommandStackParmConfirmationArabic.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmConfirmationArabic");
                    }
                }
            }

            return this.parmConfirmationArabicImpl(_confirmationArabic, __useDefaultValue);
        }

        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }

        /// <summary>
        /// Final step of every parmConfirmationArabic call; it applies the same Str1260 truncation
        /// as the English text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmConfirmationArabicImpl(string _confirmationArabic, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmConfirmationArabic", 161U);
            bool __XppEnterPublisherCallbackParmConfirmationArabic = false;
            try
            {
                __XppEnterPublisherCallbackParmConfirmationArabic = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmConfirmationArabic", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmConfirmationArabicPreHandler != null || DRABETROLoanSetupDC.parmConfirmationArabicPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmConfirmationArabicPreHandler != null)
                    {
                        // The pre handler sees the text already cut to the Str1260 EDT and may
                        // replace it.
                        xppPreEventHandlerArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        DRABETROLoanSetupDC.parmConfirmationArabicPreHandler(xppPreEventHandlerArgs);
                        _confirmationArabic = CastHelper.ObjectToString(xppPreEventHandlerArgs.getArg("_confirmationArabic"));
                    }
                }

                // The text is cut again after the handler, so whatever the handler supplies is
                // shortened before it is stored.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                string ___copyRecordToBuffer = this.confirmationArabic;
                if (DRABETROLoanSetupDC.parmConfirmationArabicPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_confirmationArabic", _confirmationArabic);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmConfirmationArabicPostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToString(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmConfirmationArabic", 161U);
                if (__XppEnterPublisherCallbackParmConfirmationArabic)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmLoanMinValueImpl.
        /// </summary>
        public static XppPrePostDelegate parmLoanMinValuePreHandler;

        public static XppPrePostDelegate parmLoanMinValuePostHandler;

        /// <summary>
        /// Gets or sets the minimum value for loans.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("Loan Min Value")]
        public virtual decimal parmLoanMinValue(decimal _loanMinValue, bool __useDefaultValue = true)
        {
            // Read path: the current minimum replaces the argument before the chain runs.
            if (__useDefaultValue)
            {
                _loanMinValue = loanMinValue;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanMinValueList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmLoanMinValue = this.getChainOfCommandStack("parmLoanMinValue");
                try
                {
                    _xppChainOfCommandStackParmLoanMinValue.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanMinValueNext(this, _loanMinValue, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmLoanMinValue.Pop();
                    if (_xppChainOfCommandStackParmLoanMinValue.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmLoanMinValue");
                    }
                }
            }

            return this.parmLoanMinValueImpl(_loanMinValue, __useDefaultValue);
        }

        /// <summary>
        /// The read overload's default(decimal), which is 0, is only a placeholder and is not
        /// stored, because the flag swaps in the field.
        /// </summary>
        public decimal parmLoanMinValue() { return this.parmLoanMinValue(default(decimal), true); }
        public decimal parmLoanMinValue(decimal _loanMinValue) { return this.parmLoanMinValue(_loanMinValue, false); }

        /// <summary>
        /// Final step of every parmLoanMinValue call: pre handler, store, post handler, return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmLoanMinValueImpl(decimal _loanMinValue, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanMinValue", 169U);
            bool __XppEnterPublisherCallbackParmLoanMinValue = false;
            try
            {
                __XppEnterPublisherCallbackParmLoanMinValue = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmLoanMinValue", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmLoanMinValuePreHandler != null || DRABETROLoanSetupDC.parmLoanMinValuePostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmLoanMinValuePreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_loanMinValue", _loanMinValue);
                        DRABETROLoanSetupDC.parmLoanMinValuePreHandler(xppPreEventHandlerArgs);
                        // The replacement is read through ObjectToReal under the name
                        // _loanMinValue.
                        _loanMinValue = CastHelper.ObjectToReal(xppPreEventHandlerArgs.getArg("_loanMinValue"));
                    }
                }

                // Any decimal is accepted here, including zero and negative values; no minimum is
                // enforced on the minimum itself.
                this.loanMinValue = _loanMinValue;
                decimal ___copyRecordToBuffer = this.loanMinValue;
                if (DRABETROLoanSetupDC.parmLoanMinValuePostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_loanMinValue", _loanMinValue);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmLoanMinValuePostHandler(xppPreEventHandlerArgs);
                    // The post handler's return value is converted the same way and changes only
                    // what the caller receives.
                    ___copyRecordToBuffer = CastHelper.ObjectToReal(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanMinValue", 169U);
                if (__XppEnterPublisherCallbackParmLoanMinValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmLoanMinValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmLoanMinSettlementValueImpl.
        /// </summary>
        public static XppPrePostDelegate parmLoanMinSettlementValuePreHandler;

        public static XppPrePostDelegate parmLoanMinSettlementValuePostHandler;

        /// <summary>
        /// Gets or sets the minimum loan settlement value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("Loan Min No Settlement")]
        public virtual decimal parmLoanMinSettlementValue(decimal _loanMinSettlementValue, bool __useDefaultValue = true)
        {
            // Read path: the current settlement minimum replaces the argument.
            if (__useDefaultValue)
            {
                _loanMinSettlementValue = loanMinSettlementValue;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanMinSettlementValueList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmLoanMinSettlementValue = this.getChainOfCommandStack("parmLoanMinSettlementValue");
                try
                {
                    _xppChainOfCommandStackParmLoanMinSettlementValue.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmLoanMinSettlementValueNext(this, _loanMinSettlementValue, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmLoanMinSettlementValue.Pop();
                    if (_xppChainOfCommandStackParmLoanMinSettlementValue.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmLoanMinSettlementValue");
                    }
                }
            }

            return this.parmLoanMinSettlementValueImpl(_loanMinSettlementValue, __useDefaultValue);
        }

        /// <summary>
        /// The read overload's default(decimal) is a placeholder, replaced with the field before
        /// use.
        /// </summary>
        public decimal parmLoanMinSettlementValue() { return this.parmLoanMinSettlementValue(default(decimal), true); }
        public decimal parmLoanMinSettlementValue(decimal _loanMinSettlementValue) { return this.parmLoanMinSettlementValue(_loanMinSettlementValue, false); }

        /// <summary>
        /// Final step of every parmLoanMinSettlementValue call: pre handler, store, post handler,
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmLoanMinSettlementValueImpl(decimal _loanMinSettlementValue, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanMinSettlementValue", 177U);
            bool __XppEnterPublisherCallbackParmLoanMinSettlementValue = false;
            try
            {
                __XppEnterPublisherCallbackParmLoanMinSettlementValue = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmLoanMinSettlementValue", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmLoanMinSettlementValuePreHandler != null || DRABETROLoanSetupDC.parmLoanMinSettlementValuePostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmLoanMinSettlementValuePreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_loanMinSettlementValue", _loanMinSettlementValue);
                        DRABETROLoanSetupDC.parmLoanMinSettlementValuePreHandler(xppPreEventHandlerArgs);
                        // The replacement is read through ObjectToReal under the name
                        // _loanMinSettlementValue.
                        _loanMinSettlementValue = CastHelper.ObjectToReal(xppPreEventHandlerArgs.getArg("_loanMinSettlementValue"));
                    }
                }

                // The settlement minimum is stored independently of loanMinValue; no relation
                // between the two is checked.
                this.loanMinSettlementValue = _loanMinSettlementValue;
                decimal ___copyRecordToBuffer = this.loanMinSettlementValue;
                if (DRABETROLoanSetupDC.parmLoanMinSettlementValuePostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_loanMinSettlementValue", _loanMinSettlementValue);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmLoanMinSettlementValuePostHandler(xppPreEventHandlerArgs);
                    ___copyRecordToBuffer = CastHelper.ObjectToReal(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmLoanMinSettlementValue", 177U);
                if (__XppEnterPublisherCallbackParmLoanMinSettlementValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmLoanMinSettlementValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Pre and post handler slots for parmShowReportPrintImpl.
        /// </summary>
        public static XppPrePostDelegate parmShowReportPrintPreHandler;

        public static XppPrePostDelegate parmShowReportPrintPostHandler;

        /// <summary>
        /// Gets or sets whether the report may be printed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint(NoYes _showReportPrint, bool __useDefaultValue = true)
        {
            // Read path: the current print flag replaces the argument before the chain runs.
            if (__useDefaultValue)
            {
                _showReportPrint = showReportPrint;
            }

            if (DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                Stack<int> _xppChainOfCommandStackParmShowReportPrint = this.getChainOfCommandStack("parmShowReportPrint");
                try
                {
                    _xppChainOfCommandStackParmShowReportPrint.Push(0);
                    return DRABETROLoanSetupDC.DRABETROLoanSetupDCCoCHelper.parmShowReportPrintNext(this, _showReportPrint, __useDefaultValue);
                }
                finally
                {
                    _xppChainOfCommandStackParmShowReportPrint.Pop();
                    if (_xppChainOfCommandStackParmShowReportPrint.Count <= 0)
                    {
                        this.removeChainOfCommandStack("parmShowReportPrint");
                    }
                }
            }

            return this.parmShowReportPrintImpl(_showReportPrint, __useDefaultValue);
        }

        /// <summary>
        /// Read and write overloads differ only in the flag they pass.
        /// </summary>
        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _showReportPrint) { return this.parmShowReportPrint(_showReportPrint, false); }

        /// <summary>
        /// Final step of every parmShowReportPrint call. It stores the flag it is given; the mobile
        /// and third-party rule is applied only by newTableFromRecordImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmShowReportPrintImpl(NoYes _showReportPrint, bool __useDefaultValue = true)
        {
            XppPrePostArgs xppPreEventHandlerArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmShowReportPrint", 185U);
            bool __XppEnterPublisherCallbackParmShowReportPrint = false;
            try
            {
                __XppEnterPublisherCallbackParmShowReportPrint = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDC.parmShowReportPrint", 1, "Brivanor");
                if (DRABETROLoanSetupDC.parmShowReportPrintPreHandler != null || DRABETROLoanSetupDC.parmShowReportPrintPostHandler != null)
                {
                    xppPreEventHandlerArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanSetupDC.parmShowReportPrintPreHandler != null)
                    {
                        xppPreEventHandlerArgs.addArg("_showReportPrint", _showReportPrint);
                        DRABETROLoanSetupDC.parmShowReportPrintPreHandler(xppPreEventHandlerArgs);
                        // The replacement is read by the name _showReportPrint and cast from int
                        // to NoYes.
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getArg("_showReportPrint"));
                    }
                }

                this.showReportPrint = _showReportPrint;
                NoYes ___copyRecordToBuffer = this.showReportPrint;
                if (DRABETROLoanSetupDC.parmShowReportPrintPostHandler != null)
                {
                    xppPreEventHandlerArgs.setArg("_showReportPrint", _showReportPrint);
                    xppPreEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreEventHandlerArgs.setReturnValue(___copyRecordToBuffer);
                    DRABETROLoanSetupDC.parmShowReportPrintPostHandler(xppPreEventHandlerArgs);
                    // The post handler's value is cast from int to NoYes and changes only the
                    // returned value; showReportPrint keeps the value stored above.
                    ___copyRecordToBuffer = (NoYes)CastHelper.ObjectToInt(xppPreEventHandlerArgs.getReturnValue());
                }

                return ___copyRecordToBuffer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDC.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDC::parmShowReportPrint", 185U);
                if (__XppEnterPublisherCallbackParmShowReportPrint)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
        }
    }
}
