/*
 * Holds one recruitment request as a data contract serialized under the name RecruitRequest, with
 * its values in public fields that start as the platform's null string or null date, or their type
 * default. Four fields also have parm accessors, where the short overloads forward to a virtual
 * method that writes the given value or, when useCurrentValue is true, keeps the stored one, and
 * in both cases returns what the field now holds.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RecruitRequest")]
    [DataContractAttribute(@"RecruitRequest")]
    public partial class DRABETRORecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Fields without an initializer start at their type default, which is zero for the long
        /// and numeric fields and the zero-valued member for enums.
        /// </summary>
        public long alternateWorkerContact;
        public ErrorTolerance budgetSTatus;
        public NoYes converted;
        public long department;
        public string description = PredefinedFunctions.GetNullString();
        public Date endDate = PredefinedFunctions.GetNullDate();
        public Date EstimatedStartDate = PredefinedFunctions.GetNullDate();
        public Date finalDate = PredefinedFunctions.GetNullDate();
        public long hiringManager;
        public string hrmRecruitingId = PredefinedFunctions.GetNullString();
        public long job;
        public string gradeId = PredefinedFunctions.GetNullString();
        public Decimal qty;
        public long recruiter;
        public Date startDate = PredefinedFunctions.GetNullDate();
        public HrmRecruitingStatus status;
        public NoYes webEnabled;
        public MPWorkflowState workflowState;
        public Date requestDate = PredefinedFunctions.GetNullDate();
        public string reasonCode = PredefinedFunctions.GetNullString();
        public Date convertedDate = PredefinedFunctions.GetNullDate();
        public int onBoardWorkers;
        public int noOfPositions;
        public int noOfVacantPositions;
        public string recruitmentType = PredefinedFunctions.GetNullString();
        public long preparedBy;
        public string assignedTo = PredefinedFunctions.GetNullString();
        public long recid;
        public int tableId;
        public Guid workItemInstanceId;
        public string jobId = PredefinedFunctions.GetNullString();
        public NoYes allowEdit;
        public NoYes allowDelete;
        public NoYes allowCancel;
        public MPAttachmentWeb attachmentWeb;
        public string attachmentFile = PredefinedFunctions.GetNullString();
        public string attachmentPhoto = PredefinedFunctions.GetNullString();
        public NoYes hasAttachment;
        public int noOfAttachment;
        public string workerNameEn = PredefinedFunctions.GetNullString();
        public string workerNameAr = PredefinedFunctions.GetNullString();
        public string jobName = PredefinedFunctions.GetNullString();
        public string departmentName = PredefinedFunctions.GetNullString();
        public string hiringType = PredefinedFunctions.GetNullString();
        public DRABETROSourceRequest sourceType;
        public int remainingVacant;
        public string hiringTitleDescription = PredefinedFunctions.GetNullString();
        public string jobDescription = PredefinedFunctions.GetNullString();
        public Decimal yearsOfExperience;
        public string positionId = PredefinedFunctions.GetNullString();
        public string positionDescription = PredefinedFunctions.GetNullString();
        public NoYes checkBudget;
        public long requester;

        /// <summary>
        /// The constructor is protected, so code outside this class and its subclasses cannot
        /// create an instance with new.
        /// </summary>
        protected DRABETRORecruitRequestDC()
        {
        }

        public long parmAlternateWorkerContact()
        {
            // Reading passes a throwaway default with true, so the stored value replaces it and is
            // written back unchanged; with the field at 5, this returns 5.
            return parmAlternateWorkerContact(default(long), true);
        }

        public long parmAlternateWorkerContact(long _alternateWorkerContact)
        {
            // Writing passes false, so the argument becomes the new field value;
            // parmAlternateWorkerContact(7) stores and returns 7.
            return parmAlternateWorkerContact(_alternateWorkerContact, false);
        }

        /// <summary>
        /// A call with one argument binds to the one-argument overload rather than to this method's
        /// optional parameter, because C# prefers the candidate that needs no omitted optional
        /// parameters.
        /// </summary>
        [DataMemberAttribute(@"AlternateWorkerContact")]
        public virtual long parmAlternateWorkerContact(long _alternateWorkerContact, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _alternateWorkerContact = alternateWorkerContact;
            }
            alternateWorkerContact = _alternateWorkerContact;
            return alternateWorkerContact;
        }

        /// <summary>
        /// BudgetSTatus has this setter and the virtual method, but no no-argument reader, so
        /// reading it means calling the virtual method with useCurrentValue left true, or reading
        /// the field.
        /// </summary>
        public ErrorTolerance parmBudgetSTatus(ErrorTolerance _budgetSTatus)
        {
            return parmBudgetSTatus(_budgetSTatus, false);
        }

        [DataMemberAttribute(@"BudgetSTatus")]
        public virtual ErrorTolerance parmBudgetSTatus(ErrorTolerance _budgetSTatus, bool useCurrentValue = true)
        {
            // As in the other accessors, true discards the argument in favour of the stored enum
            // value before the assignment.
            if (useCurrentValue)
            {
                _budgetSTatus = budgetSTatus;
            }
            budgetSTatus = _budgetSTatus;
            return budgetSTatus;
        }

        public DRABETROSourceRequest parmSourceType()
        {
            // The default value passed here is only a placeholder, since true makes the method
            // ignore it.
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [DataMemberAttribute(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _sourceType = sourceType;
            }
            sourceType = _sourceType;
            return sourceType;
        }

        public NoYes parmConverted()
        {
            return parmConverted(default(NoYes), true);
        }

        public NoYes parmConverted(NoYes _converted)
        {
            return parmConverted(_converted, false);
        }

        [DataMemberAttribute(@"Converted")]
        public virtual NoYes parmConverted(NoYes _converted, bool useCurrentValue = true)
        {
            // With converted at Yes, parmConverted() returns Yes and leaves the field as it is,
            // while parmConverted(No) sets the field to No and returns No.
            if (useCurrentValue)
            {
                _converted = converted;
            }
            converted = _converted;
            return converted;
        }
    }
}
