/*
 * Table buffer for insurance card records. A static constructor resolves the table, field and
 * index ids by name once, and typed properties read and write fields through those ids. Beyond
 * field access, the class looks up the related dependent and policy-level records and queries the
 * document reference table for attachments, building its where-expressions with two small helpers.
 * It also works out a coverage period from the card's policy and the dependent's age limit.
 * modifiedField copies that period into FromDate and ToDate when the dependent, payer flag or
 * worker changes, and validateWrite uses it to reject dependent cards not paid by the worker.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;

    [Serializable]
    public class MPInsuranceCards : Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode by fieldEquals and and, so that every where-clause
        /// in this class is built with the same comparison and join codes.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        /// <summary>
        /// Aggregate codes for the RecId entry in a FieldList: hasAttachment selects the plain
        /// RecId, and noOfAttachments asks for a count.
        /// </summary>
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsuranceCardsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Delivered_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsuranceCardNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsuranceLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsurancePolicy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSelfDep_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDependents_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidByWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerFinancialUpdated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WrkPolHolder_Idx_Idx_ID;

        /// <summary>
        /// Runs once, before any member of the type is used. The table id must be resolved first,
        /// because every field and index lookup below is made relative to it.
        /// </summary>
        static MPInsuranceCards()
        {
            try
            {
                // Every later id depends on this value, and so do the parameterless constructor
                // and __tablehandle.
                __k_MPInsuranceCardsId = PredefinedFunctions.Tablename2id("MPInsuranceCards");
                ReflectionCallHelper.InitializeXppType("MPInsuranceCards");
                __k_Delivered_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "Delivered");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "FromDate");
                __k_MPInsuranceCardNum_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "MPInsuranceCardNum");
                __k_MPInsuranceLevel_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "MPInsuranceLevel");
                __k_MPInsurancePolicy_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "MPInsurancePolicy");
                __k_MPSelfDep_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "MPSelfDep");
                __k_MPWorkerDependents_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "MPWorkerDependents");
                __k_PaidByWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "PaidByWorker");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "Worker");
                __k_WorkerFinancialUpdated_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "WorkerFinancialUpdated");
                __k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "DependentId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPInsuranceCardsId, "SysRowVersionNumber");
                // This index id is resolved and stored, but no code in this class reads it.
                __k_WrkPolHolder_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPInsuranceCardsId, "WrkPolHolder_Idx");
            }
            catch (Exception e)
            {
                // A failed name lookup surfaces as this exception, with the runtime's error kept
                // as the inner exception, instead of leaving the ids partly assigned.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Creates an empty buffer bound to this table's resolved id.
        /// </summary>
        public MPInsuranceCards() : base(__k_MPInsuranceCardsId)
        {
        }

        /// <summary>
        /// Binds the buffer to a caller-supplied table id instead of this table's own id.
        /// </summary>
        public MPInsuranceCards(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor, so the buffer reads the row that cursor is positioned on.
        /// </summary>
        public MPInsuranceCards(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the runtime a fresh, empty buffer of this concrete type, so records it creates
        /// stay typed as insurance cards.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPInsuranceCards();
        }

        public override int __tablehandle()
        {
            return __k_MPInsuranceCardsId;
        }

        /// <summary>
        /// Each property reads and writes through the cached field id. The getter casts the stored
        /// value to the property type, so the stored type must match.
        /// </summary>
        public NoYes Delivered
        {
            get { return (NoYes)base.Field(__k_Delivered_ID); }
            set { base.FieldSet(value, __k_Delivered_ID); }
        }

        public Date FromDate
        {
            get { return (Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public string MPInsuranceCardNum
        {
            get { return (string)base.Field(__k_MPInsuranceCardNum_ID); }
            set { base.FieldSet(value, __k_MPInsuranceCardNum_ID); }
        }

        public string MPInsuranceLevel
        {
            get { return (string)base.Field(__k_MPInsuranceLevel_ID); }
            set { base.FieldSet(value, __k_MPInsuranceLevel_ID); }
        }

        public string MPInsurancePolicy
        {
            get { return (string)base.Field(__k_MPInsurancePolicy_ID); }
            set { base.FieldSet(value, __k_MPInsurancePolicy_ID); }
        }

        public MPSelfDep MPSelfDep
        {
            get { return (MPSelfDep)base.Field(__k_MPSelfDep_ID); }
            set { base.FieldSet(value, __k_MPSelfDep_ID); }
        }

        public long MPWorkerDependents
        {
            get { return (long)base.Field(__k_MPWorkerDependents_ID); }
            set { base.FieldSet(value, __k_MPWorkerDependents_ID); }
        }

        public NoYes PaidByWorker
        {
            get { return (NoYes)base.Field(__k_PaidByWorker_ID); }
            set { base.FieldSet(value, __k_PaidByWorker_ID); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public NoYes WorkerFinancialUpdated
        {
            get { return (NoYes)base.Field(__k_WorkerFinancialUpdated_ID); }
            set { base.FieldSet(value, __k_WorkerFinancialUpdated_ID); }
        }

        public string DependentId
        {
            get { return (string)base.Field(__k_DependentId_ID); }
            set { base.FieldSet(value, __k_DependentId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// orig and both data overloads pass the base result through asInsuranceCard, so callers
        /// always get this type back.
        /// </summary>
        public MPInsuranceCards orig()
        {
            return asInsuranceCard(base.orig());
        }

        public MPInsuranceCards data()
        {
            return asInsuranceCard(base.data());
        }

        public MPInsuranceCards data(Common source)
        {
            return asInsuranceCard(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is anything other than plain Common is unwrapped through
        /// GetMapTable and cast. A plain Common instead yields a new card with a null cursor,
        /// giving an empty record rather than a failed cast.
        /// </summary>
        private static MPInsuranceCards asInsuranceCard(Common record)
        {
            MPInsuranceCards card;
            if (record.GetType() != typeof(Common))
            {
                card = (MPInsuranceCards)record.GetMapTable();
            }
            else
            {
                // The null cursor keeps this stand-alone buffer detached from any query.
                card = new MPInsuranceCards();
                card.SetNullCursor();
            }
            return card;
        }

        /// <summary>
        /// Runs a lookup on every call. dependentName and dependentRelation each call this method,
        /// so reading both runs two lookups.
        /// </summary>
        public virtual MPDependents Dependent()
        {
            return MPDependents.find(this.DependentId);
        }

        public virtual string dependentName()
        {
            return this.Dependent().NameEnglish;
        }

        public virtual MPDependentRelationShip dependentRelation()
        {
            return this.Dependent().Relationship;
        }

        /// <summary>
        /// The policy level is found by the card's policy and level values together.
        /// </summary>
        public virtual MPInsurancePolicyLevels policyLevel()
        {
            return MPInsurancePolicyLevels.find(this.MPInsurancePolicy, this.MPInsuranceLevel);
        }

        /// <summary>
        /// Returns true when at least one document reference row points at this card's RecId and
        /// table in the current company.
        /// </summary>
        public virtual bool hasAttachment()
        {
            bool ret = false;
            DocuRef docuRef = new DocuRef();

            try
            {
                // Find, the field list, FirstOnly and the where-clause set up one select, and
                // EndFind then executes it. The order matters: the filter must be in place before
                // EndFind.
                docuRef.Find(docuRef.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AggregateNone);
                docuRef.AggregationList(fields);
                // Only existence matters here, so a single row is enough.
                docuRef.FirstOnly();
                PredefinedFunctions.Where(
                    and(
                        and(
                            fieldEquals(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(this.RecId)),
                            fieldEquals(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_MPInsuranceCardsId))),
                        fieldEquals(docuRef, DocuRef.__k_RefCompanyId_ID, new valueNode(PredefinedFunctions.curext()))),
                    docuRef);
                docuRef.EndFind();

                // A nonzero RecId after EndFind means a matching row was fetched. It stays zero
                // when nothing matched.
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    ret = true;
                }
            }
            finally
            {
                docuRef.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Counts the document references for this card. The filter is built like the one in
        /// hasAttachment, but the company is matched on ActualCompanyId rather than RefCompanyId.
        /// </summary>
        public virtual int noOfAttachments()
        {
            DocuRef docuRef = new DocuRef();

            try
            {
                docuRef.Find(docuRef.__tablehandle());
                FieldList fields = new FieldList();
                // With the count aggregate, the result comes back in the RecId field of the buffer
                // instead of a real record id.
                fields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AggregateCount);
                docuRef.AggregationList(fields);
                PredefinedFunctions.Where(
                    and(
                        and(
                            fieldEquals(docuRef, DocuRef.__k_ActualCompanyId_ID, new valueNode(PredefinedFunctions.curext())),
                            fieldEquals(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_MPInsuranceCardsId))),
                        fieldEquals(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(this.RecId))),
                    docuRef);
                docuRef.EndFind();

                // The aggregated count is read from RecId and narrowed to int.
                return (int)docuRef.RecId;
            }
            finally
            {
                docuRef.dispose();
            }
        }

        /// <summary>
        /// Field-change hook. The base handler runs first, then the coverage dates are recalculated
        /// for the three fields that affect them.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            object[] periods = ContainerHelper.connull;
            base.Modifiedfield(_fieldId);

            // These fields change which dependent or payer applies, and so which coverage period
            // applies. Other field changes leave FromDate and ToDate alone.
            if (_fieldId == __k_DependentId_ID || _fieldId == __k_PaidByWorker_ID || _fieldId == __k_Worker_ID)
            {
                periods = this.getPolicyDates();
                // qpeek is 1-based here, so position 1 is the start date and position 2 the end
                // date, matching container slots 0 and 1 written by getPolicyDates.
                this.FromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periods, 1));
                this.ToDate   = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periods, 2));
            }
        }

        /// <summary>
        /// Returns a two-slot container holding the start and end of coverage. By default this is
        /// the policy's own period, trimmed or cleared by the dependent's age limit.
        /// </summary>
        private object[] getPolicyDates()
        {
            MPInsurancePolicies policy = new MPInsurancePolicies();

            try
            {
                // The dependent is looked up from DependentId. Its birth date and gender decide
                // whether an age limit applies.
                MPDependents dependent = MPDependents.find(this.DependentId);
                policy.Find(policy.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(policy, MPInsurancePolicies.__k_MPInsurancePolicy_ID, new valueNode(this.MPInsurancePolicy)),
                    policy);
                policy.EndFind();

                Date ageCalc = PredefinedFunctions.GetNullDate();
                // These defaults stand whenever the age-limit branch below does not replace them,
                // for example when the card is paid by the worker or the dependent has no birth
                // date.
                Date ret1 = policy.FromDate;
                Date ret2 = policy.ToDate;

                // The age limit applies only to cards not paid by the worker and only when a birth
                // date is known.
                if (!EqualHelper.Equal(dependent.BirthDate, Global.dateNull()) && this.PaidByWorker == NoYes.No)
                {
                    // The cutoff is the birth date moved forward by the gender's limit in years,
                    // times 12 months. A limit of 18 gives a cutoff 216 months after birth. With
                    // no positive limit for the gender, ageCalc keeps the null date.
                    if (dependent.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Male && policy.MaleDependentAgeLimit > 0)
                    {
                        ageCalc = Global.dateMthFwd(dependent.BirthDate, policy.MaleDependentAgeLimit * 12);
                    }
                    else if (dependent.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Female && policy.FemaleDependentAgeLimit > 0)
                    {
                        ageCalc = Global.dateMthFwd(dependent.BirthDate, policy.FemaleDependentAgeLimit * 12);
                    }

                    // A cutoff before the policy starts clears both dates, which validateWrite
                    // treats as no coverage.
                    if (LessThanHelper.LessThan(ageCalc, policy.FromDate))
                    {
                        ret1 = Global.dateNull();
                        ret2 = Global.dateNull();
                    }
                    else if (GreaterThanHelper.GreaterThan(ageCalc, policy.FromDate) && !GreaterThanHelper.GreaterThan(ageCalc, policy.ToDate))
                    {
                        // A cutoff after the policy start and no later than its end shortens
                        // coverage to end at the cutoff. A cutoff equal to FromDate, or after
                        // ToDate, keeps the full policy period.
                        ret1 = policy.FromDate;
                        ret2 = ageCalc;
                    }
                }

                // Slot 0 holds the start date and slot 1 the end date. Callers read them back with
                // qpeek positions 1 and 2.
                object[] periods = new object[2];
                PredefinedFunctions.AddToContainer(ret1, 0, periods);
                PredefinedFunctions.AddToContainer(ret2, 1, periods);
                return periods;
            }
            finally
            {
                policy.dispose();
            }
        }

        /// <summary>
        /// Adds a coverage check to the base validation for dependent cards not paid by the worker.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret;
            object[] periods;
            Date balanceDate, endDate;

            // The period is recomputed from current data rather than taken from FromDate and
            // ToDate, so edits made after modifiedField are checked against the policy again.
            periods     = this.getPolicyDates();
            balanceDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periods, 1));
            endDate     = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periods, 2));

            ret = base.Validatewrite();

            // Cards without a dependent, or paid by the worker, only go through the base
            // validation.
            if (!string.IsNullOrEmpty(this.DependentId) && this.PaidByWorker == NoYes.No)
            {
                // The write fails when the computed period was cleared, or when the card's ToDate
                // runs past the computed end. For example, a ToDate one month after the age cutoff
                // is rejected.
                if (EqualHelper.Equal(balanceDate, Global.dateNull()) || EqualHelper.Equal(endDate, Global.dateNull()) || GreaterThanHelper.GreaterThan(this.ToDate, endDate))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9045"));
                }
            }

            return ret;
        }

        /// <summary>
        /// Builds a where-expression node comparing one field of the given buffer to a value.
        /// </summary>
        private static binNode fieldEquals(Common table, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(table, fieldId), (exprNode)value, OperatorEqual);
        }

        /// <summary>
        /// Joins two expression nodes with the AND operator code, so nested calls build a three-way
        /// filter.
        /// </summary>
        private static binNode and(binNode left, binNode right)
        {
            return PredefinedFunctions.newBinNode((exprNode)left, (exprNode)right, OperatorAnd);
        }
    }
}
