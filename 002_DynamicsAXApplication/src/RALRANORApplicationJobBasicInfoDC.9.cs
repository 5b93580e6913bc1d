/*
 * Exposes one data-contract record's values as serializable properties and routes one method call,
 * parmCandicateName, through a list of registered handlers before the object's own implementation
 * runs. Each property is only a pass-through: the serializer reads and writes the value under the
 * given member name, and the accessors call the matching parm method. The nested helper class
 * keeps static, process-wide lists of handlers, most of them paired with a list of Types at the
 * same index. jgm reads a position stack that the instance returns for the key "parmCandicateName"
 * and uses it to pick the next handler whose Type matches the instance. When no handler is left,
 * jgm calls the instance's own parmCandicateName.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// The serializer writes and reads this value under the Name given to DataMemberAttribute,
        /// not under the C# property name. Renaming the property leaves the serialized form
        /// unchanged, but editing this string breaks payloads that already use "applicantEmail".
        /// DebuggerBrowsable(Never) keeps the wrapper out of debugger variable views, so inspect
        /// the parm method instead.
        /// </summary>
        [DataMemberAttribute(Name = @"applicantEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantEmail
        {
            // The property stores nothing itself. Each read calls parmApplicantEmail() with no
            // argument and returns that result, so serialization sees the object's current state
            // at that moment.
            get
            {
                return this.parmApplicantEmail();
            }
            // Deserialization assigns through this setter, which passes the incoming value to
            // parmApplicantEmail(value). Anything that method does with a value therefore also
            // happens for data read from a payload.
            set
            {
                this.parmApplicantEmail(value);
            }
        }
        
        /// <summary>
        /// Same shape as applicantEmail: the member is named "applicantPhone", and both accessors
        /// forward to parmApplicantPhone without changing the value.
        /// </summary>
        [DataMemberAttribute(Name = @"applicantPhone")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantPhone
        {
            get
            {
                return this.parmApplicantPhone();
            }
            set
            {
                this.parmApplicantPhone(value);
            }
        }
        
        /// <summary>
        /// The value is carried as the MPApplicantCategory type rather than as text. The getter and
        /// setter hand it to and from parmApplicantCategory unchanged.
        /// </summary>
        [DataMemberAttribute(Name = @"applicantCategory")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPApplicantCategory __k_parmApplicantCategory
        {
            get
            {
                return this.parmApplicantCategory();
            }
            set
            {
                this.parmApplicantCategory(value);
            }
        }
        
        /// <summary>
        /// A plain string pass-through to parmLocation under the member name "location".
        /// </summary>
        [DataMemberAttribute(Name = @"location")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocation
        {
            get
            {
                return this.parmLocation();
            }
            set
            {
                this.parmLocation(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmRecruitingProject. Nothing here checks that the text names
        /// an existing project.
        /// </summary>
        [DataMemberAttribute(Name = @"recruitingProject")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingProject
        {
            get
            {
                return this.parmRecruitingProject();
            }
            set
            {
                this.parmRecruitingProject(value);
            }
        }
        
        /// <summary>
        /// An int member. Both directions go through parmOfferValidity with no conversion or range
        /// check at this level, so zero or negative numbers pass straight through.
        /// </summary>
        [DataMemberAttribute(Name = @"offerValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmOfferValidity
        {
            get
            {
                return this.parmOfferValidity();
            }
            set
            {
                this.parmOfferValidity(value);
            }
        }
        
        /// <summary>
        /// The amount members from grossSalary through maximumOfferSalary are all decimal, which
        /// keeps exact base-10 amounts through serialization. None of the accessors in this file
        /// relates one amount to another. For example, netSalary is not computed here from
        /// grossSalary and deductions; each value is whatever its own parm method holds.
        /// </summary>
        [DataMemberAttribute(Name = @"grossSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmGrossSalary
        {
            get
            {
                return this.parmGrossSalary();
            }
            set
            {
                this.parmGrossSalary(value);
            }
        }
        
        /// <summary>
        /// Read and written independently of grossSalary and deductions; see the note on
        /// grossSalary.
        /// </summary>
        [DataMemberAttribute(Name = @"netSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetSalary
        {
            get
            {
                return this.parmNetSalary();
            }
            set
            {
                this.parmNetSalary(value);
            }
        }
        
        [DataMemberAttribute(Name = @"deductions")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmDeductions
        {
            get
            {
                return this.parmDeductions();
            }
            set
            {
                this.parmDeductions(value);
            }
        }
        
        /// <summary>
        /// expectedSalary, currentSalary, proposedSalary and maximumOfferSalary follow the same
        /// decimal pass-through pattern. This code does not enforce that a proposed amount stays at
        /// or below the maximum.
        /// </summary>
        [DataMemberAttribute(Name = @"expectedSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmExpectedSalary
        {
            get
            {
                return this.parmExpectedSalary();
            }
            set
            {
                this.parmExpectedSalary(value);
            }
        }
        
        [DataMemberAttribute(Name = @"currentSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCurrentSalary
        {
            get
            {
                return this.parmCurrentSalary();
            }
            set
            {
                this.parmCurrentSalary(value);
            }
        }
        
        [DataMemberAttribute(Name = @"proposedSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmProposedSalary
        {
            get
            {
                return this.parmProposedSalary();
            }
            set
            {
                this.parmProposedSalary(value);
            }
        }
        
        [DataMemberAttribute(Name = @"maximumOfferSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMaximumOfferSalary
        {
            get
            {
                return this.parmMaximumOfferSalary();
            }
            set
            {
                this.parmMaximumOfferSalary(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmReferrer under the member name "referrer".
        /// </summary>
        [DataMemberAttribute(Name = @"referrer")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReferrer
        {
            get
            {
                return this.parmReferrer();
            }
            set
            {
                this.parmReferrer(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmDepartmentHead.
        /// </summary>
        [DataMemberAttribute(Name = @"departmentHead")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartmentHead
        {
            get
            {
                return this.parmDepartmentHead();
            }
            set
            {
                this.parmDepartmentHead(value);
            }
        }
        
        /// <summary>
        /// Typed as MPWorkflowState, so the state moves as that type. Setting it here only calls
        /// parmWorkflowState(value). Any workflow transition rules live in that method or
        /// elsewhere, not in the setter.
        /// </summary>
        [DataMemberAttribute(Name = @"workflowState")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPWorkflowState __k_parmWorkflowState
        {
            get
            {
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }
        
        /// <summary>
        /// calendarId, currencyCode, gradeId and payGroup are all plain string pass-throughs. They
        /// are not validated against any lookup here.
        /// </summary>
        [DataMemberAttribute(Name = @"calendarId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCalendarId
        {
            get
            {
                return this.parmCalendarId();
            }
            set
            {
                this.parmCalendarId(value);
            }
        }
        
        [DataMemberAttribute(Name = @"currencyCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrencyCode
        {
            get
            {
                return this.parmCurrencyCode();
            }
            set
            {
                this.parmCurrencyCode(value);
            }
        }
        
        [DataMemberAttribute(Name = @"gradeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGradeId
        {
            get
            {
                return this.parmGradeId();
            }
            set
            {
                this.parmGradeId(value);
            }
        }
        
        [DataMemberAttribute(Name = @"payGroup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayGroup
        {
            get
            {
                return this.parmPayGroup();
            }
            set
            {
                this.parmPayGroup(value);
            }
        }
        
        /// <summary>
        /// Carried as the MPPaymentMethod type and forwarded unchanged to and from
        /// parmPaymentMethod.
        /// </summary>
        [DataMemberAttribute(Name = @"paymentMethod")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPPaymentMethod __k_parmPaymentMethod
        {
            get
            {
                return this.parmPaymentMethod();
            }
            set
            {
                this.parmPaymentMethod(value);
            }
        }
        
        /// <summary>
        /// numOfMonths and noOfTickets are int members that forward to their parm methods with no
        /// bounds applied here.
        /// </summary>
        [DataMemberAttribute(Name = @"numOfMonths")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumOfMonths
        {
            get
            {
                return this.parmNumOfMonths();
            }
            set
            {
                this.parmNumOfMonths(value);
            }
        }
        
        [DataMemberAttribute(Name = @"noOfTickets")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfTickets
        {
            get
            {
                return this.parmNoOfTickets();
            }
            set
            {
                this.parmNoOfTickets(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmAirport.
        /// </summary>
        [DataMemberAttribute(Name = @"airport")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAirport
        {
            get
            {
                return this.parmAirport();
            }
            set
            {
                this.parmAirport(value);
            }
        }
        
        /// <summary>
        /// Carried as the MPTicketClass type, forwarded unchanged to and from parmTicketClass.
        /// </summary>
        [DataMemberAttribute(Name = @"ticketClass")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPTicketClass __k_parmTicketClass
        {
            get
            {
                return this.parmTicketClass();
            }
            set
            {
                this.parmTicketClass(value);
            }
        }
        
        /// <summary>
        /// From here on, member names are PascalCase ("CandicateNameAr"), unlike the camelCase
        /// names above. Member names in the contract must match exactly, so a payload that spells
        /// this "candicateNameAr" does not fill this property.
        /// </summary>
        [DataMemberAttribute(Name = @"CandicateNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCandicateNameAr
        {
            get
            {
                return this.parmCandicateNameAr();
            }
            set
            {
                this.parmCandicateNameAr(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmDepartmentAr under the exact name "DepartmentAr".
        /// </summary>
        [DataMemberAttribute(Name = @"DepartmentAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartmentAr
        {
            get
            {
                return this.parmDepartmentAr();
            }
            set
            {
                this.parmDepartmentAr(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmNationalityAr under the exact name "NationalityAr".
        /// </summary>
        [DataMemberAttribute(Name = @"NationalityAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNationalityAr
        {
            get
            {
                return this.parmNationalityAr();
            }
            set
            {
                this.parmNationalityAr(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmDescriptionAr under the exact name "DescriptionAr".
        /// </summary>
        [DataMemberAttribute(Name = @"DescriptionAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescriptionAr
        {
            get
            {
                return this.parmDescriptionAr();
            }
            set
            {
                this.parmDescriptionAr(value);
            }
        }
        
        /// <summary>
        /// A string pass-through to parmPositionDescriptionEn under the exact name
        /// "PositionDescriptionEn".
        /// </summary>
        [DataMemberAttribute(Name = @"PositionDescriptionEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionDescriptionEn
        {
            get
            {
                return this.parmPositionDescriptionEn();
            }
            set
            {
                this.parmPositionDescriptionEn(value);
            }
        }
        
        /// <summary>
        /// The contract name is "PositionDescriptionAr", with a lowercase r, while the property and
        /// its parm method end in "AR". Serialized data uses the Name string, so clients see and
        /// must send the lowercase spelling.
        /// </summary>
        [DataMemberAttribute(Name = @"PositionDescriptionAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionDescriptionAR
        {
            get
            {
                return this.parmPositionDescriptionAR();
            }
            set
            {
                this.parmPositionDescriptionAR(value);
            }
        }
        
        public partial class RALRANORApplicationJobBasicInfoDCCoCHelper
        {
            /// <summary>
            /// Each method has a pair of lists: a handler list and a Type list at the same indices.
            /// Entry i of the handler list applies to instances whose runtime type equals or
            /// derives from entry i of the Type list. The lists are static, so one set is shared by
            /// every instance. The constructor argument 4 is only the initial capacity; a list
            /// grows past four entries as items are added.
            /// </summary>
            public static List<RALRANORApplicationJobBasicInfoDC.pe> parmCandicateNameList = new List<RALRANORApplicationJobBasicInfoDC.pe>(4);
            /// <summary>
            /// Must stay index-aligned with parmCandicateNameList. jgm scans this list to find a
            /// match and then uses the same index to fetch the handler, so adding to one list
            /// without the other points types at the wrong handlers.
            /// </summary>
            public static List<Type> parmCandicateNameTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pf> parmPositionNameList = new List<RALRANORApplicationJobBasicInfoDC.pf>(4);
            public static List<Type> parmPositionNameTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pg> parmDepartmentList = new List<RALRANORApplicationJobBasicInfoDC.pg>(4);
            public static List<Type> parmDepartmentTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.ph> parmNationalityList = new List<RALRANORApplicationJobBasicInfoDC.ph>(4);
            public static List<Type> parmNationalityTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pi> parmTransDateList = new List<RALRANORApplicationJobBasicInfoDC.pi>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            /// <summary>
            /// constructList and newTableFromRecordList have no matching Type list, unlike every
            /// other pair in this class. Nothing here filters their entries by instance type.
            /// </summary>
            public static List<RALRANORApplicationJobBasicInfoDC.pj> constructList = new List<RALRANORApplicationJobBasicInfoDC.pj>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pk> newTableFromRecordList = new List<RALRANORApplicationJobBasicInfoDC.pk>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pl> parmOfferIdList = new List<RALRANORApplicationJobBasicInfoDC.pl>(4);
            public static List<Type> parmOfferIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pm> parmApplicationIdList = new List<RALRANORApplicationJobBasicInfoDC.pm>(4);
            public static List<Type> parmApplicationIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pn> parmApplicantList = new List<RALRANORApplicationJobBasicInfoDC.pn>(4);
            public static List<Type> parmApplicantTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.po> parmApplicantNameList = new List<RALRANORApplicationJobBasicInfoDC.po>(4);
            public static List<Type> parmApplicantNameTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pp> parmApplicationNameArList = new List<RALRANORApplicationJobBasicInfoDC.pp>(4);
            public static List<Type> parmApplicationNameArTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pq> parmDescriptionList = new List<RALRANORApplicationJobBasicInfoDC.pq>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pr> parmCurrentJobTitleList = new List<RALRANORApplicationJobBasicInfoDC.pr>(4);
            public static List<Type> parmCurrentJobTitleTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.ps> parmProbationPeriodList = new List<RALRANORApplicationJobBasicInfoDC.ps>(4);
            public static List<Type> parmProbationPeriodTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pt> parmMedicalInsuranceIDList = new List<RALRANORApplicationJobBasicInfoDC.pt>(4);
            public static List<Type> parmMedicalInsuranceIDTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pu> parmContractPeriodList = new List<RALRANORApplicationJobBasicInfoDC.pu>(4);
            public static List<Type> parmContractPeriodTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pv> parmVactionDaysList = new List<RALRANORApplicationJobBasicInfoDC.pv>(4);
            public static List<Type> parmVactionDaysTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pw> parmValidFromList = new List<RALRANORApplicationJobBasicInfoDC.pw>(4);
            public static List<Type> parmValidFromTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.px> parmValidToList = new List<RALRANORApplicationJobBasicInfoDC.px>(4);
            public static List<Type> parmValidToTypeList = new List<Type>(4);
            /// <summary>
            /// Pairs from parmApplicantEmailList onward line up with the serializable properties
            /// above, one pair per parm method, and follow the same index-alignment rule.
            /// </summary>
            public static List<RALRANORApplicationJobBasicInfoDC.py> parmApplicantEmailList = new List<RALRANORApplicationJobBasicInfoDC.py>(4);
            public static List<Type> parmApplicantEmailTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.pz> parmApplicantPhoneList = new List<RALRANORApplicationJobBasicInfoDC.pz>(4);
            public static List<Type> parmApplicantPhoneTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qa> parmApplicantCategoryList = new List<RALRANORApplicationJobBasicInfoDC.qa>(4);
            public static List<Type> parmApplicantCategoryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qb> parmLocationList = new List<RALRANORApplicationJobBasicInfoDC.qb>(4);
            public static List<Type> parmLocationTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qc> parmRecruitingProjectList = new List<RALRANORApplicationJobBasicInfoDC.qc>(4);
            public static List<Type> parmRecruitingProjectTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qd> parmOfferValidityList = new List<RALRANORApplicationJobBasicInfoDC.qd>(4);
            public static List<Type> parmOfferValidityTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qe> parmGrossSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qe>(4);
            public static List<Type> parmGrossSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qf> parmNetSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qf>(4);
            public static List<Type> parmNetSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qg> parmDeductionsList = new List<RALRANORApplicationJobBasicInfoDC.qg>(4);
            public static List<Type> parmDeductionsTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qh> parmExpectedSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qh>(4);
            public static List<Type> parmExpectedSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qi> parmCurrentSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qi>(4);
            public static List<Type> parmCurrentSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qj> parmProposedSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qj>(4);
            public static List<Type> parmProposedSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qk> parmMaximumOfferSalaryList = new List<RALRANORApplicationJobBasicInfoDC.qk>(4);
            public static List<Type> parmMaximumOfferSalaryTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.ql> parmReferrerList = new List<RALRANORApplicationJobBasicInfoDC.ql>(4);
            public static List<Type> parmReferrerTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qm> parmDepartmentHeadList = new List<RALRANORApplicationJobBasicInfoDC.qm>(4);
            public static List<Type> parmDepartmentHeadTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qn> parmWorkflowStateList = new List<RALRANORApplicationJobBasicInfoDC.qn>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qo> parmCalendarIdList = new List<RALRANORApplicationJobBasicInfoDC.qo>(4);
            public static List<Type> parmCalendarIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qp> parmCurrencyCodeList = new List<RALRANORApplicationJobBasicInfoDC.qp>(4);
            public static List<Type> parmCurrencyCodeTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qq> parmGradeIdList = new List<RALRANORApplicationJobBasicInfoDC.qq>(4);
            public static List<Type> parmGradeIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qr> parmPayGroupList = new List<RALRANORApplicationJobBasicInfoDC.qr>(4);
            public static List<Type> parmPayGroupTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qs> parmPaymentMethodList = new List<RALRANORApplicationJobBasicInfoDC.qs>(4);
            public static List<Type> parmPaymentMethodTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qt> parmNumOfMonthsList = new List<RALRANORApplicationJobBasicInfoDC.qt>(4);
            public static List<Type> parmNumOfMonthsTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qu> parmNoOfTicketsList = new List<RALRANORApplicationJobBasicInfoDC.qu>(4);
            public static List<Type> parmNoOfTicketsTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qv> parmAirportList = new List<RALRANORApplicationJobBasicInfoDC.qv>(4);
            public static List<Type> parmAirportTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qw> parmTicketClassList = new List<RALRANORApplicationJobBasicInfoDC.qw>(4);
            public static List<Type> parmTicketClassTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qx> parmCandicateNameArList = new List<RALRANORApplicationJobBasicInfoDC.qx>(4);
            public static List<Type> parmCandicateNameArTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qy> parmDepartmentArList = new List<RALRANORApplicationJobBasicInfoDC.qy>(4);
            public static List<Type> parmDepartmentArTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.qz> parmNationalityArList = new List<RALRANORApplicationJobBasicInfoDC.qz>(4);
            public static List<Type> parmNationalityArTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.ra> parmDescriptionArList = new List<RALRANORApplicationJobBasicInfoDC.ra>(4);
            public static List<Type> parmDescriptionArTypeList = new List<Type>(4);
            public static List<RALRANORApplicationJobBasicInfoDC.rb> parmPositionDescriptionEnList = new List<RALRANORApplicationJobBasicInfoDC.rb>(4);
            public static List<Type> parmPositionDescriptionEnTypeList = new List<Type>(4);
            /// <summary>
            /// The last pair follows the same rule; its name uses the "AR" spelling of the parm
            /// method, not the "Ar" of the data member.
            /// </summary>
            public static List<RALRANORApplicationJobBasicInfoDC.rc> parmPositionDescriptionARList = new List<RALRANORApplicationJobBasicInfoDC.rc>(4);
            public static List<Type> parmPositionDescriptionARTypeList = new List<Type>(4);

            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into this method, so step-through
            /// lands in the chosen handler or in parmCandicateName instead. jgm returns the result
            /// of at most one handler, or of the instance's own parmCandicateName when no handler
            /// is chosen. The bool e is passed only to that fallback call, never to a handler.
            /// </summary>
            [DebuggerHidden()]
            public static string jgm(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                // The stack's top value is the index from which the next handler search starts. A
                // null or empty stack skips all handler logic and goes straight to the fallback at
                // the end.
                Stack<int> chain = instance.getCocStack("parmCandicateName");
                if (chain != null && parmCandicateNameList != null && chain.Count > 0)
                {
                    // Peek reads the start index without removing it. The top is only replaced
                    // further down, once the outcome is known.
                    int index = chain.Peek();
                    // If the start index is already at or past the number of handlers, every
                    // handler has been used. The stack is then left untouched and control falls
                    // through to the instance's own method.
                    if (index < parmCandicateNameList.Count)
                    {
                        // Moves forward to the first registered Type that the instance's runtime
                        // type equals or derives from. Equals is needed because IsSubclassOf is
                        // false for the type itself. Example: Types [A, B], instance of type C
                        // deriving from B, start index 0. Index 0 fails because C is neither A nor
                        // a subclass of A; index 1 matches, so the loop stops at 1.
                        while (index < parmCandicateNameTypeList.Count
                            && !(instance.GetType().Equals(parmCandicateNameTypeList[index]) || instance.GetType().IsSubclassOf(parmCandicateNameTypeList[index])))
                        {
                            index++;
                        }
                        // The loop can stop at parmCandicateNameTypeList.Count without finding a
                        // match. This second check against the handler count then sends control to
                        // the no-match branch instead of reading past the end of the list.
                        if (index < parmCandicateNameList.Count)
                        {
                            // Continuing the example, index 1 selects the second handler. The
                            // first handler is skipped for this instance because its Type did not
                            // match.
                            RALRANORApplicationJobBasicInfoDC.pe handler = parmCandicateNameList[index];
                            // Stack has no way to overwrite its top, so Pop followed by Push
                            // replaces it. Pushing index + 1 means the next jgm call that reads
                            // this stack resumes after the handler just chosen. In the example the
                            // top becomes 2, and since 2 is not less than a count of 2, that next
                            // call goes to the fallback. The top is updated before the handler
                            // runs, so it already holds index + 1 during the handler and still
                            // holds it if the handler throws.
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // No matching Type was found from the start index onward. The top is set
                        // to where the scan stopped, so a later call through this stack begins its
                        // search there rather than rescanning entries already rejected.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached when there is no usable stack, when every handler has been used, or when
                // no remaining Type matches. The instance's own parmCandicateName then gets both
                // arg0 and e.
                return instance.parmCandicateName(arg0, e);
            }
        }
    }
}
