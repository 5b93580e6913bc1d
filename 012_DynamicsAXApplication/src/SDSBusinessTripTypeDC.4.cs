/*
 * Builds and carries the data contract that serializes a business trip type record between server
 * and client. The static factory newTableFromRecord reads the fields of an SDSBusinessTripType
 * buffer into a fresh contract. It also adds the app extension fields list and the
 * mileage-per-route setting from SDSParameters. Registered pre and post delegates can replace the
 * input record and the returned contract. Each DataMember property wraps a matching parm accessor,
 * so the serializer reads and writes through those accessors. Per-method recursion stacks are kept
 * on the instance, and a separate stack is kept in session state keyed by this type.
 */
namespace Dynamics.AX.Application
{

    /// <summary>
    /// The <c>SDSBusinessTripTypeDC</c> class is used for exchanging DC of SDSBusinessTripType Data between server and client
    /// </summary>
    public partial class SDSBusinessTripTypeDC  : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Copies a trip type record into a new contract and returns it, or returns whatever
        /// contract a post delegate supplies instead. The body runs between an execution trace
        /// enter and exit and inside a publisher scope. If dba is set, it runs first and may swap
        /// the record. Every field is then copied from the possibly swapped record. If dbb is set,
        /// it runs last and may swap the result.
        /// </summary>
        public static SDSBusinessTripTypeDC DAX_Application_SDSBusinessTripTypeDC_newTableFromRecord([System.Runtime.InteropServices.In] SDSBusinessTripType _businessTripType)
        {
            // Stays null unless dba or dbb is set, so the later setArg calls depend on the check
            // below having created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrepostArguments = null;
            // Records whether the publisher scope was actually entered; the finally block leaves
            // the scope only when this is true, so enter and leave stay paired.
            System.Boolean callSuper = false;
            SDSBusinessTripTypeDC RetVal = default;
            try
            {
                // Opens the trace event that the finally block closes with the same source path,
                // method name and number, so an exception still gets a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces
                     .Microsoft_Dynamics_AX_XppExecutionTraces
                     .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::newTableFromRecord", 332);
                // The return value decides whether LeavePublisherScope runs in the finally block.
                callSuper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.newTableFromRecord", 1, @"Brivanor");
                // Argument packing is set up only when a pre or post delegate exists, so calls
                // with neither skip the allocation.
                if (null != dba || null != dbb)
                {
                    xppPrepostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if (null != dba)
                    {
                        // Stores the record under the parameter name, where the pre delegate can
                        // read it or overwrite it through the same key.
                        xppPrepostArguments.addArg(@"_businessTripType", _businessTripType);
                        dba((xppPrepostArguments));
                        // Reads the argument back after dba has run, because the delegate may have
                        // replaced it with another buffer or with something that is not a Common.
                        Microsoft.Dynamics.Ax.Xpp.Common businessTripTypeCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrepostArguments.getArg(@"_businessTripType")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A result that is null, or that is exactly the base Common type, cannot
                        // be mapped to the concrete table. In that case the record is replaced
                        // below by an empty one.
                        if (businessTripTypeCommon != null && !object.ReferenceEquals(businessTripTypeCommon.GetType(), typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            // GetMapTable yields the concrete table buffer behind the Common,
                            // which the cast turns back into SDSBusinessTripType for the field
                            // reads that follow.
                            _businessTripType = (SDSBusinessTripType)businessTripTypeCommon.GetMapTable();
                        }
                        else
                        {
                            // A fresh buffer with a null cursor takes the place of the argument.
                            // Every field read below then gets the table's empty values instead of
                            // failing on a missing record.
                            _businessTripType = new SDSBusinessTripType();
                            _businessTripType.SetNullCursor();
                        }
                    }
                }
                
                // The private construct method is the only creation path used here, so the
                // contract always starts as a bare instance before the parm setters run.
                SDSBusinessTripTypeDC dataContractObject = SDSBusinessTripTypeDC.construct();
                // Each setter below copies one table field or computed value into the contract.
                // Most are straight assignments, with the names on each side not always matching,
                // such as CycleCategory into parmCycyleCategory and PerdieemCover into
                // parmPerDiemCover.
                dataContractObject.parmBusinessTripTypeId(_businessTripType.BusinessTripTypeId);
                dataContractObject.parmCategory(_businessTripType.Category);
                dataContractObject.parmCycyleCategory(_businessTripType.CycleCategory);
                // Both this setter and parmTranslatedText take their value from translateText, so
                // the two serialized members carry the same text for a given record.
                dataContractObject.parmDesciption(_businessTripType.translateText());
                dataContractObject.parmIncludeInMaxYearTripCount(_businessTripType.IncludeInMaxYearTripCount);
                dataContractObject.parmPerDiemCover(_businessTripType.PerdieemCover);
                dataContractObject.parmTranslatedText(_businessTripType.translateText());
                dataContractObject.parmIqamaValidity(_businessTripType.IqamaValidity);
                dataContractObject.parmNationalIdValidity(_businessTripType.NationalIdValidity);
                dataContractObject.parmPassportValidity(_businessTripType.PassportValidity);
                dataContractObject.parmMandatoryAttachment(_businessTripType.MandatoryAttachment);
                dataContractObject.parmLoanedItemValidity(_businessTripType.LoanedItemValidity);
                dataContractObject.parmMandatoryComment(_businessTripType.MandatoryComment);
                dataContractObject.parmReasonCode(_businessTripType.ReasonCode);
                dataContractObject.parmAlternativeWorkers(_businessTripType.AlternativeWorkers);
                // The two confirmation texts come from record methods rather than fields, one for
                // each language, and are serialized as confirmationEnglish and confirmationArabic.
                dataContractObject.parmConfirmationEnglish(_businessTripType.getConfrimationTextEn());
                dataContractObject.parmConfirmationArabic(_businessTripType.getConfrimationTextAr());
                dataContractObject.parmMandatoryConfirmation(_businessTripType.MandatoryConfirmationMark);
                dataContractObject.parmProjAllocationType(_businessTripType.ProjAllocationType);
                dataContractObject.parmTravelExpenseType(_businessTripType.TrvExpType);
                dataContractObject.parmBusinessTripShowTravelDates(_businessTripType.BusinessTripShowTravelDates);
                dataContractObject.parmBusinessTripMandatoryTravelDates(_businessTripType.BusinessTripMandatoryTravelDates);
                dataContractObject.parmExcludeTrainingExpensesAmount(_businessTripType.ExcludeTrainingExpensesAmount);
                // Report printing is shown only when both flags allow it. For example,
                // AllowPrintOnMobile Yes with AllowThirdPartyReport Yes gives Yes, and Yes with No
                // gives No. With AllowPrintOnMobile No, the result is No whatever
                // AllowThirdPartyReport holds.
                dataContractObject.parmShowReportPrint(_businessTripType.AllowPrintOnMobile == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes ? _businessTripType.AllowThirdPartyReport : Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                // This request buffer never points at a real row, because its cursor is set to
                // null. The extension field list is therefore built from an empty request and does
                // not depend on the trip type passed in.
                SDSBusinessTripRequest businessTripRequest = new SDSBusinessTripRequest();
                businessTripRequest.SetNullCursor();
                dataContractObject.parmAppExtensionFIeldsListDC(SDSBusinessTripRequestServices.getAppExtensionDetailsList(
                    businessTripRequest));
                
                // The parameters record is looked up on every call, so a change to MilegePerRoute
                // shows up in the next contract built.
                dataContractObject.parmEnableMilegePerRoute(SDSParameters.find().MilegePerRoute);

                
                // The result is assigned before the post delegate runs, so dbb receives the
                // finished contract as the return value it can inspect or replace.
                RetVal = (dataContractObject);
                if (null != dbb)
                {
                    // Hands the post delegate the record that was actually used, which may have
                    // been swapped by dba, and marks the call as Post.
                    xppPrepostArguments.setArg(@"_businessTripType", _businessTripType);
                    xppPrepostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrepostArguments.setReturnValue(RetVal);
                    dbb((xppPrepostArguments));
                    // Whatever dbb left as the return value becomes the result. A value that is
                    // not an SDSBusinessTripTypeDC makes this cast throw, while null passes
                    // through as a null result.
                    RetVal = (SDSBusinessTripTypeDC)xppPrepostArguments.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace event opened at
                // method entry.
                Microsoft.Dynamics.AX.XppExecutionTraces
                     .Microsoft_Dynamics_AX_XppExecutionTraces
                     .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::newTableFromRecord", 332);
                // Leaves the publisher scope only if EnterPublisherScope reported that it was
                // entered.
                if(callSuper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            // Returns the contract, or the post delegate's replacement when dbb is set.
            return RetVal;
        }

        /// <summary>
        /// Private factory with entry and exit tracing, used by newTableFromRecord. It returns a
        /// plain instance with no fields copied.
        /// </summary>
        private static SDSBusinessTripTypeDC construct()
        {
            SDSBusinessTripTypeDC RetVal = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                     .Microsoft_Dynamics_AX_XppExecutionTraces
                     .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::construct", 337);
                
                RetVal = new SDSBusinessTripTypeDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                     .Microsoft_Dynamics_AX_XppExecutionTraces
                     .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::construct", 337);
            }
            return RetVal;
        }

        /// <summary>
        /// Returns the recursion stack kept for the given method name on this instance, creating
        /// the dictionary dbc and the stack on first use. Repeated calls with the same name get the
        /// same stack object until __clearCheckRecursion removes it.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> __checkRecursion(string _methodName)
        {
            if (dbc == null)
                dbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();

            System.Collections.Generic.Stack<System.Int32> recursionStack;

            // A name not yet present gets a new empty stack that is stored before returning, so
            // later pushes through the returned reference are kept in dbc.
            if (dbc.TryGetValue(_methodName, out recursionStack) == false)
            {
                recursionStack = new System.Collections.Generic.Stack<System.Int32>();
                dbc.Add(_methodName, recursionStack);
            }

            return recursionStack;
        }

        /// <summary>
        /// Drops the stack for one method name, so the next __checkRecursion for that name starts
        /// from a new empty stack. This uses dbc directly and does not create it, unlike
        /// __checkRecursion.
        /// </summary>
        private void __clearCheckRecursion(string _methodName)
        {
            dbc.Remove(_methodName);
        }

        /// <summary>
        /// Reads a stack kept in session state rather than on an instance. The key is built from
        /// this type's runtime handle and slot 1, so all instances in one session share it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getRecursionStackInSession()
        {

            // The stored object is cast to a stack of Int32, so a value of another type stored
            // under the same key makes this getter throw.
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof (SDSBusinessTripTypeDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes the session-wide stack under the same key the getter reads, replacing any stack
        /// stored there before.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setRecursionStackInSession(System.Collections.Generic.Stack<System.Int32> value)
        {

              Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof (SDSBusinessTripTypeDC).TypeHandle.Value, 1), value);
        }
  
        /// <summary>
        /// Shows the extension objects attached to this instance when debugging, and RootHidden
        /// flattens them into the debugger view. It plays no part in serialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripTypeDC), this);
        #region Serialization framework methods

        /// <summary>
        /// Data contract deserialization does not run the class constructor, so this hook calls
        /// __InitFields before the DataMember setters assign incoming values.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void __onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        #endregion
        #region Wrapper properties for DataMember properties 

        #region Wrapper properties for DataMember properties of parm methods
        
        /// <summary>
        /// Wrapper for parmBusinessTripTypeId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BusinessTripTypeId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmBusinessTripTypeId
        {
            // Serialization reads through the getter, so the value sent is what
            // parmBusinessTripTypeId returns. Every wrapper below follows the same pattern, a
            // virtual property over one parm accessor.
            get{
                {
                    return this.parmBusinessTripTypeId();
                }
            }
            // On deserialization the incoming value is passed to the parm accessor as its
            // argument. Any logic in that accessor therefore also runs for received data.
            set{
                {
                    this.parmBusinessTripTypeId(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmCategory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Category"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.SDSBTCategory __k_parmCategory
        {
            // Carries the trip category enum under the serialized name Category.
            get{
                {
                    return this.parmCategory();
                }
            }
            set{
                {
                    this.parmCategory(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmCycyleCategory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"CycyleCategory"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.SDSBTCycleCategory __k_parmCycyleCategory
        {
            // The serialized name is CycyleCategory, spelled as in the attribute, and a client
            // must use that exact name for the value to bind.
            get{
                {
                    return this.parmCycyleCategory();
                }
            }
            set{
                {
                    this.parmCycyleCategory(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmDesciption
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Description"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmDesciption
        {
            // Serialized as Description, although both the property and its accessor are named
            // parmDesciption.
            get{
                {
                    return this.parmDesciption();
                }
            }
            set{
                {
                    this.parmDesciption(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmIncludeInMaxYearTripCount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"IncludeInMaxYearTripCount"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIncludeInMaxYearTripCount
        {
            // Passes the NoYes value set from IncludeInMaxYearTripCount in newTableFromRecord.
            get{
                {
                    return this.parmIncludeInMaxYearTripCount();
                }
            }
            set{
                {
                    this.parmIncludeInMaxYearTripCount(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmPerDiemCover
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"PerDiemCover"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPerdieemCover __k_parmPerDiemCover
        {
            // Uses the SDSPerdieemCover type, filled from the record's PerdieemCover field in
            // newTableFromRecord.
            get{
                {
                    return this.parmPerDiemCover();
                }
            }
            set{
                {
                    this.parmPerDiemCover(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmTranslatedText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TranslatedText"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTranslatedText
        {
            // Carries the same translateText result that newTableFromRecord also stores as the
            // description.
            get{
                {
                    return this.parmTranslatedText();
                }
            }
            set{
                {
                    this.parmTranslatedText(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmMandatoryAttachment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"MandatoryAttachment"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryAttachment
        {
            get{
                {
                    return this.parmMandatoryAttachment();
                }
            }
            set{
                {
                    this.parmMandatoryAttachment(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmNationalIdValidity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"NationalIdValidity"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmNationalIdValidity
        {
            // Each validity flag here and below is a NoYes value copied straight from the record
            // field of the same name.
            get{
                {
                    return this.parmNationalIdValidity();
                }
            }
            set{
                {
                    this.parmNationalIdValidity(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmPassportValidity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"PassportValidity"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPassportValidity
        {
            get{
                {
                    return this.parmPassportValidity();
                }
            }
            set{
                {
                    this.parmPassportValidity(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmIqamaValidity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"IqamaValidity"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIqamaValidity
        {
            get{
                {
                    return this.parmIqamaValidity();
                }
            }
            set{
                {
                    this.parmIqamaValidity(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmLoanedItemValidity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"LoanedItemValidity"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmLoanedItemValidity
        {
            get{
                {
                    return this.parmLoanedItemValidity();
                }
            }
            set{
                {
                    this.parmLoanedItemValidity(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmReasonCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Reasoncode"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmReasonCode
        {
            // The serialized name is Reasoncode with a lowercase c, which differs from the
            // property name. Clients must match that exact casing.
            get{
                {
                    return this.parmReasonCode();
                }
            }
            set{
                {
                    this.parmReasonCode(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmMandatoryComment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"MandatoryComment"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryComment
        {
            // Round-trips the MandatoryComment flag through parmMandatoryComment.
            get{
                {
                    return this.parmMandatoryComment();
                }
            }
            set{
                {
                    this.parmMandatoryComment(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmAlternativeWorkers
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AlternativeWorkers"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAlternativeWorkers
        {
            // Round-trips the AlternativeWorkers flag through parmAlternativeWorkers.
            get{
                {
                    return this.parmAlternativeWorkers();
                }
            }
            set{
                {
                    this.parmAlternativeWorkers(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmMandatoryConfirmation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"mandatoryConfirmation"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryConfirmation
        {
            // Serialized as mandatoryConfirmation with a lowercase first letter, and filled from
            // MandatoryConfirmationMark in newTableFromRecord.
            get{
                {
                    return this.parmMandatoryConfirmation();
                }
            }
            set{
                {
                    this.parmMandatoryConfirmation(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmConfirmationEnglish
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"confirmationEnglish"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmConfirmationEnglish
        {
            // Serialized as confirmationEnglish, and filled from getConfrimationTextEn on the
            // record.
            get{
                {
                    return this.parmConfirmationEnglish();
                }
            }
            set{
                {
                    this.parmConfirmationEnglish(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmConfirmationArabic
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"confirmationArabic"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmConfirmationArabic
        {
            // Serialized as confirmationArabic, and filled from getConfrimationTextAr on the
            // record.
            get{
                {
                    return this.parmConfirmationArabic();
                }
            }
            set{
                {
                    this.parmConfirmationArabic(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmProjAllocationType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ProjAllocationType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSProjAllocationType __k_parmProjAllocationType
        {
            // Carries the SDSProjAllocationType value copied from the record's ProjAllocationType.
            get{
                {
                    return this.parmProjAllocationType();
                }
            }
            set{
                {
                    this.parmProjAllocationType(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmTravelExpenseType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TravelExpenseType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSTrvExpType __k_parmTravelExpenseType
        {
            // Filled from the record's TrvExpType field but serialized as TravelExpenseType.
            get{
                {
                    return this.parmTravelExpenseType();
                }
            }
            set{
                {
                    this.parmTravelExpenseType(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmBusinessTripShowTravelDates
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BusinessTripShowTravelDates"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmBusinessTripShowTravelDates
        {
            // Passes on the BusinessTripShowTravelDates flag unchanged.
            get{
                {
                    return this.parmBusinessTripShowTravelDates();
                }
            }
            set{
                {
                    this.parmBusinessTripShowTravelDates(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmBusinessTripMandatoryTravelDates
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BusinessTripMandatoryTravelDates"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmBusinessTripMandatoryTravelDates
        {
            // Passes on the BusinessTripMandatoryTravelDates flag unchanged.
            get{
                {
                    return this.parmBusinessTripMandatoryTravelDates();
                }
            }
            set{
                {
                    this.parmBusinessTripMandatoryTravelDates(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmExcludeTrainingExpensesAmount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ExcludeTrainingExpensesAmount"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmExcludeTrainingExpensesAmount
        {
            // Passes on the ExcludeTrainingExpensesAmount flag copied in newTableFromRecord.
            get{
                {
                    return this.parmExcludeTrainingExpensesAmount();
                }
            }
            set{
                {
                    this.parmExcludeTrainingExpensesAmount(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for parmShowOnlineTraining
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ShowOnlineTraining"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowOnlineTraining
        {
            // Exposes parmShowOnlineTraining. newTableFromRecord sets no value for it, so the
            // serialized value is whatever that accessor holds at that time.
            get{
                {
                    return this.parmShowOnlineTraining();
                }
            }
            set{
                {
                    this.parmShowOnlineTraining(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmDefaultDestinationGroupId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"DefaultDestinationGroupId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmDefaultDestinationGroupId
        {
            // A string member, serialized as DefaultDestinationGroupId, that newTableFromRecord
            // does not assign.
            get{
                {
                    return this.parmDefaultDestinationGroupId();
                }
            }
            set{
                {
                    this.parmDefaultDestinationGroupId(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmMandatoryTrainingExpense
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"MandatoryTrainingExpense"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryTrainingExpense
        {
            // Exposes parmMandatoryTrainingExpense, which newTableFromRecord does not assign.
            get{
                {
                    return this.parmMandatoryTrainingExpense();
                }
            }
            set{
                {
                    this.parmMandatoryTrainingExpense(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmAllowEditTrainingExpenseCurrency
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowEditTrainingExpenseCurrency"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEditTrainingExpenseCurrency
        {
            // Exposes parmAllowEditTrainingExpenseCurrency, which newTableFromRecord does not
            // assign.
            get{
                {
                    return this.parmAllowEditTrainingExpenseCurrency();
                }
            }
            set{
                {
                    this.parmAllowEditTrainingExpenseCurrency(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for parmHideTrainingExpenseCurrency
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"HideTrainingExpenseCurrency"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHideTrainingExpenseCurrency
        {
            // Exposes parmHideTrainingExpenseCurrency, which newTableFromRecord does not assign.
            get{
                {
                    return this.parmHideTrainingExpenseCurrency();
                }
            }
            set{
                {
                    this.parmHideTrainingExpenseCurrency(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for parmShowReportPrint
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ShowReportPrint"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowReportPrint
        {
            // Carries the combined print flag computed from AllowPrintOnMobile and
            // AllowThirdPartyReport, not a single table field.
            get{
                {
                    return this.parmShowReportPrint();
                }
            }
            set{
                {
                    this.parmShowReportPrint(value);
                }
            }
        }

        /// <summary>
        /// The serialized member name contains spaces, App extension fields list, so a client has
        /// to use that exact string as the key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"App extension fields list"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC __k_parmAppExtensionFIeldsListDC
        {
            // Returns the nested list contract built from an empty request in newTableFromRecord.
            // It is serialized as a child object, not a flat value.
            get
            {
                {
                    return this.parmAppExtensionFIeldsListDC();
                }
            }
            set
            {
                {
                    this.parmAppExtensionFIeldsListDC(value);
                }
            }
        }
        /// <summary>
        /// Wrapper for parmEnableMilegePerRoute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"EnableMilegePerRoute"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmEnableMilegePerRoute
        {
            // Returns the mileage-per-route setting taken from SDSParameters when the contract was
            // built, not from the trip type record.
            get
            {
                {
                    return this.parmEnableMilegePerRoute();
                }
            }
            // A value received from a client replaces that parameter-derived setting only on this
            // contract instance; it is not written back to SDSParameters.
            set
            {
                {
                    this.parmEnableMilegePerRoute(value);
                }
            }
        }
        #endregion
        #endregion
    }

}
