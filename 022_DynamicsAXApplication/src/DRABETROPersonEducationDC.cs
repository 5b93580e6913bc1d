/*
 * Holds one person's education record as public fields, with parm-style accessors for five of
 * them: credit basis, source type, and credits completed, earned and needed. Each accessor has
 * three overloads. The no-argument getter and the one-argument setter both forward to a virtual
 * two-argument method, which either keeps the current field value or stores the new one, then
 * returns the field. Each virtual overload carries a DataMemberAttribute naming its member, for
 * example CreditsNeeded.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationDC
    {
        // Fields
        public HcmEducationCreditBasis creditBasis;
        public decimal creditsCompleted;
        public decimal creditsEarned;
        public decimal creditsNeeded;
        /// <summary>
        /// The string fields start as string.Empty, so they are not null until something assigns
        /// null to them.
        /// </summary>
        public string description = string.Empty;
        public decimal duration;
        public string durationUnit = string.Empty;
        public string educationDiscipline = string.Empty;
        public string educationInstitution = string.Empty;
        public string educationLevel = string.Empty;
        /// <summary>
        /// Both dates start as the X++ null date rather than a default Date, so an unset start or
        /// end date reads as that null date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        public decimal gradePointAverage;
        public string educationScale = string.Empty;
        public string notes = string.Empty;
        public long person;
        public string secondaryEmphasis = string.Empty;
        public HcmApprovalStatus approvalStatus;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public long recId;
        public System.Guid workItemInstanceId;
        public long certificateType;
        public int tableId;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile = string.Empty;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public int noOfAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public int year;
        public string location = string.Empty;
        public DRABETROSourceRequest sourceType;
        public long workerRecid;
        public string assignedTo = string.Empty;
        public Microsoft.Dynamics.Ax.Xpp.NoYes completed;
        public int countESSPending;

        /// <summary>
        /// Being protected, this constructor cannot be called with new from code outside the class
        /// and its subclasses.
        /// </summary>
        protected DRABETROPersonEducationDC()
        {
        }
        public HcmEducationCreditBasis parmCreditBasis()
        {
            // The default value passed here is discarded because _keepCurrent is true, so this
            // overload only reads the field.
            return parmCreditBasis(default(HcmEducationCreditBasis), true);
        }

        public HcmEducationCreditBasis parmCreditBasis(HcmEducationCreditBasis _creditBasis)
        {
            // Passing false makes the call store _creditBasis. A call with a single argument binds
            // to this overload rather than the optional-parameter one.
            return parmCreditBasis(_creditBasis, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CreditBasis")]
        public virtual HcmEducationCreditBasis parmCreditBasis(HcmEducationCreditBasis _creditBasis = default(HcmEducationCreditBasis), bool _keepCurrent = true)
        {
            // When keeping the current value, the parameter is replaced by the field, so the
            // assignment below writes back the same value and the call acts as a read.
            if (_keepCurrent)
            {
                _creditBasis = creditBasis;
            }
            creditBasis = _creditBasis;
            return creditBasis;
        }
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            // Source type follows the same rule: parmSourceType(x) stores x, while
            // parmSourceType() returns the stored value unchanged.
            return parmSourceType(_sourceType, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType = default(DRABETROSourceRequest), bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _sourceType = sourceType;
            }
            sourceType = _sourceType;
            return sourceType;
        }
        public decimal parmCreditsCompleted()
        {
            return parmCreditsCompleted(default(decimal), true);
        }

        public decimal parmCreditsCompleted(decimal _creditsCompleted)
        {
            // For example, parmCreditsCompleted(5m) sets creditsCompleted to 5 and returns 5, and
            // a later parmCreditsCompleted() also returns 5.
            return parmCreditsCompleted(_creditsCompleted, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CreditsCompleted")]
        public virtual decimal parmCreditsCompleted(decimal _creditsCompleted = 0m, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _creditsCompleted = creditsCompleted;
            }
            creditsCompleted = _creditsCompleted;
            return creditsCompleted;
        }
        public decimal parmCreditsEarned()
        {
            return parmCreditsEarned(default(decimal), true);
        }

        public decimal parmCreditsEarned(decimal _creditsEarned)
        {
            return parmCreditsEarned(_creditsEarned, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CreditsEarned")]
        public virtual decimal parmCreditsEarned(decimal _creditsEarned = 0m, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _creditsEarned = creditsEarned;
            }
            // The field is assigned before it is returned, so the result always equals the stored
            // creditsEarned.
            creditsEarned = _creditsEarned;
            return creditsEarned;
        }
        public decimal parmCreditsNeeded()
        {
            return parmCreditsNeeded(default(decimal), true);
        }

        public decimal parmCreditsNeeded(decimal _creditsNeeded)
        {
            return parmCreditsNeeded(_creditsNeeded, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CreditsNeeded")]
        public virtual decimal parmCreditsNeeded(decimal _creditsNeeded = 0m, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _creditsNeeded = creditsNeeded;
            }
            // No range check is made, so negative or zero credit counts are stored as given.
            creditsNeeded = _creditsNeeded;
            return creditsNeeded;
        }
    }
}
