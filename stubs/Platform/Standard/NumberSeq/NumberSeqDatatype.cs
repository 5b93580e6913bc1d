// Stand-in for the host platform: the description of a data type that takes numbers from a sequence, as a number sequence module registers it; saved as a NumberSequenceDatatype record.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqDatatype : XppObjectBase
    {
        private long recId;
        private int datatypeId;
        private string referenceHelp = "";
        private NoYes wizardContinuous;
        private NoYes wizardManual;
        private NoYes wizardChangeDownAllowed;
        private NoYes wizardChangeUpAllowed;
        private int wizardFetchAheadQty;
        private long wizardHighest;
        private int sortField;
        private int configurationKeyId;
        private NumberSeqModule module;

        public static NumberSeqDatatype construct()
        {
            return new NumberSeqDatatype();
        }

        // Loads the registration of the data type (its NumberSequenceDatatype record).
        public void find(int _datatypeId)
        {
            NumberSequenceDatatype record = NumberSequenceDatatype.findByDatatypeId(_datatypeId);
            this.datatypeId = _datatypeId;
            this.recId = record.RecId;
            if (record.RecId != 0)
            {
                this.module = record.Module;
                this.wizardContinuous = record.WizardContinuous;
                this.wizardManual = record.WizardManual;
                this.wizardChangeDownAllowed = record.WizardAllowChangeDown;
                this.wizardChangeUpAllowed = record.WizardAllowChangeUp;
                this.wizardFetchAheadQty = record.WizardFetchAheadQty;
                this.wizardHighest = record.WizardHighest;
            }
        }

        /// <summary>
        /// A zero RecId is taken as no argument here and leaves the stored RecId unchanged; a
        /// platform parm method stores whatever value is passed.
        /// </summary>
        public long parmRecId(long _recId = 0)
        {
            if (_recId != 0)
            {
                this.recId = _recId;
            }
            return this.recId;
        }

        /// <summary>
        /// Zero is treated as no argument here and cannot clear the id. Any other id also resets
        /// the stored RecId to 0, unlike a plain platform parm method, which only stores the value
        /// it is passed.
        /// </summary>
        public int parmDatatypeId(int _datatypeId = 0)
        {
            if (_datatypeId != 0)
            {
                this.datatypeId = _datatypeId;
                this.recId = 0;
            }
            return this.datatypeId;
        }

        /// <summary>
        /// A null text is treated as no argument here and leaves the help text unchanged.
        /// </summary>
        public string parmReferenceHelp(string _referenceHelp = null)
        {
            if (_referenceHelp != null)
            {
                this.referenceHelp = _referenceHelp;
            }
            return this.referenceHelp;
        }

        public NoYes parmWizardIsContinuous(NoYes? _value = null)
        {
            if (_value.HasValue) this.wizardContinuous = _value.Value;
            return this.wizardContinuous;
        }

        public NoYes parmWizardIsManual(NoYes? _value = null)
        {
            if (_value.HasValue) this.wizardManual = _value.Value;
            return this.wizardManual;
        }

        public NoYes parmWizardIsChangeDownAllowed(NoYes? _value = null)
        {
            if (_value.HasValue) this.wizardChangeDownAllowed = _value.Value;
            return this.wizardChangeDownAllowed;
        }

        public NoYes parmWizardIsChangeUpAllowed(NoYes? _value = null)
        {
            if (_value.HasValue) this.wizardChangeUpAllowed = _value.Value;
            return this.wizardChangeUpAllowed;
        }

        public int parmWizardfetchAheadQty(int? _value = null)
        {
            if (_value.HasValue) this.wizardFetchAheadQty = _value.Value;
            return this.wizardFetchAheadQty;
        }

        public long parmWizardHighest(long? _value = null)
        {
            if (_value.HasValue) this.wizardHighest = _value.Value;
            return this.wizardHighest;
        }

        public int parmSortField(int? _value = null)
        {
            if (_value.HasValue) this.sortField = _value.Value;
            return this.sortField;
        }

        public int parmConfigurationKeyId(int? _value = null)
        {
            if (_value.HasValue) this.configurationKeyId = _value.Value;
            return this.configurationKeyId;
        }

        // The parameter types of the scopes the data type's references may take; every reference of the stand-in is per company.
        public void addParameterType(NumberSeqParameterType _parameterType, bool _allowSameAs = false, bool _isParameterTypeMandatory = false)
        {
        }

        // The same, for a parameter type cast to its extensible enum value.
        public void addParameterType(XppEnumValue<ExtensibleEnumValues.NumberSeqParameterType_Values> _parameterType, bool _allowSameAs = false, bool _isParameterTypeMandatory = false)
        {
            this.addParameterType((NumberSeqParameterType)(int)_parameterType, _allowSameAs, _isParameterTypeMandatory);
        }

        internal NumberSeqModule parmModule(NumberSeqModule _module)
        {
            this.module = _module;
            return this.module;
        }

        // Writes the registration: the data type's NumberSequenceDatatype record, inserted or updated.
        internal NumberSequenceDatatype save()
        {
            NumberSequenceDatatype record = NumberSequenceDatatype.findByDatatypeId(this.datatypeId, true);
            bool exists = record.RecId != 0;
            if (!exists)
            {
                record.Clear();
                record.DatatypeId = this.datatypeId;
            }
            record.Module = this.module;
            record.WizardContinuous = this.wizardContinuous;
            record.WizardManual = this.wizardManual;
            record.WizardAllowChangeDown = this.wizardChangeDownAllowed;
            record.WizardAllowChangeUp = this.wizardChangeUpAllowed;
            record.WizardFetchAheadQty = this.wizardFetchAheadQty;
            record.WizardHighest = this.wizardHighest;
            // The lowest value is always written as 1 in this stub, because it has no setting for
            // it. The platform class takes this value from its own setting for the lowest number.
            record.WizardLowest = 1;
            PredefinedFunctions.ttsbegin();
            if (exists)
            {
                record.update();
            }
            else
            {
                record.insert();
            }
            PredefinedFunctions.ttscommit();
            this.recId = record.RecId;
            return record;
        }
    }
}
