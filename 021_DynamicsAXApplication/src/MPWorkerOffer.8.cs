/*
 * Fills in and describes an MPWorkerOffer record using its recruiting data. egn copies details
 * from the applicant, application, recruiting project and job into the offer, and derives ValidTo
 * from ContractPeriod. It then recomputes the grade and, for a saved record, replaces the offer's
 * attached documents with the application's. Each other public method checks a list on
 * MPWorkerOfferCoCHelper: if the list has entries, the call goes through that helper while a
 * per-method call stack is held; if not, the matching _Original method runs. Each _Original method
 * raises its static pre delegate, computes its value, and then lets the post delegate read and
 * replace the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>MPWorkerOffer</c> table.
    /// </summary>
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Copies data from the linked HRMApplication, its applicant and its recruiting project
        /// onto this offer, overwriting the fields it sets. It raises updateOfferFromApplicationPre
        /// before any change and updateOfferFromApplicationPost after the attachment step.
        /// </summary>
        public void egn()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            // postArgs is built only when at least one of the delegates exists, so the post call
            // below only ever sees an initialized instance.
            if (MPWorkerOffer.updateOfferFromApplicationPre != null || MPWorkerOffer.updateOfferFromApplicationPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.updateOfferFromApplicationPre != null)
                {
                    updateOfferFromApplicationPre(postArgs);
                }
            }

            int tmpVar_monthNumber = 0;
            HRMRecruitingTable tmpVar_recruitingTable = new HRMRecruitingTable();
            HRMApplication application = HRMApplication.find(this.HRMApplicationId);
            DocuRef docuRef = new DocuRef();
            // Worker must be set first, because name(), nameAr() and the HcmApplicant lookup on
            // the next lines all read this.Worker.
            this.Worker = application.Applicant;
            // Each string is passed to GetEdtStringTruncated together with the name of the target
            // type before it is stored on the offer.
            this.ApplicantName = (EdtHelper.GetEdtStringTruncated(this.name(), "Name"));
            this.ApplicantNameAR = (EdtHelper.GetEdtStringTruncated(this.nameAr(), "Name"));
            HcmApplicant applicant = HcmApplicant.find(this.Worker);
            this.ApplicantEmail = (EdtHelper.GetEdtStringTruncated(this.getElectronicAddress(applicant.Person, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email), "Email"));
            this.ApplicantPhone = (EdtHelper.GetEdtStringTruncated(this.getElectronicAddress(applicant.Person, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone), "Phone"));
            this.HcmJobRecId = application.Job;
            this.Department = application.Department;
            this.hrmRecruitingId = (EdtHelper.GetEdtStringTruncated(application.hrmRecruitingId, "HrmRecruitingId"));
            tmpVar_recruitingTable = HRMRecruitingTable.find(application.hrmRecruitingId);
            this.HiringManager = tmpVar_recruitingTable.HiringManager;
            // getFieldValue returns object and the value is unboxed directly, so a stored value
            // that is not a long throws InvalidCastException. The same applies to the decimal and
            // string casts below.
            this.PositionRecId = (long)tmpVar_recruitingTable.getFieldValue("MPPositionRecId");
            this.ProposedTitle = (EdtHelper.GetEdtStringTruncated((string)tmpVar_recruitingTable.getFieldValue("MPProposedTitle"), "HcmTitleId"));
            // These run after HcmJobRecId, Department and the recruiting fields have been assigned
            // above, so they see the values copied from the application.
            this.DepartmentHead = this.getDepartmentManager();
            this.DepartmentVP = this.getDepartmentVP();
            this.ExpectedSalary = (decimal)application.getFieldValue("MPExpectedSalary");
            this.CurrentSalary = (decimal)application.getFieldValue("MPCurrentSalary");
            // An empty application start date leaves ValidFrom unchanged; otherwise only the date
            // part of startDateTime is kept.
            this.ValidFrom = !TrueFalseHelper.TrueFalse(application.startDateTime) ? this.ValidFrom : DateTimeUtil.date(application.startDateTime);
            this.HrmMediaId = (EdtHelper.GetEdtStringTruncated(application.hrmMediaId, "HrmMediaId"));
            this.Referrer = (EdtHelper.GetEdtStringTruncated((string)application.getFieldValue("Referrer"), "Description"));
            this.CurrentJobTitle = (EdtHelper.GetEdtStringTruncated(applicant.CurrentJobTitle, "HcmApplicantCurrentJobTitle"));
            HcmPersonPrivateDetails privateDetails = HcmPersonPrivateDetails.findByPerson(applicant.Person);
            this.Nationality = (EdtHelper.GetEdtStringTruncated(privateDetails.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId"));
            // Runs before GradeId and the contract-period check. ContractPeriod is not assigned
            // earlier in this method, so it holds whatever the record or initFromParam left.
            this.initFromParam();
            this.GradeId = (EdtHelper.GetEdtStringTruncated((string)HcmJobDetail.findByJob(this.HcmJobRecId).getFieldValue("MPGradeId"), "MPGradeId"));
            // ValidTo is derived only when both ContractPeriod and ValidFrom are non-empty.
            // Example: with ContractPeriod 2 and a ValidFrom on the 15th, the date moves 24 months
            // forward and one day is subtracted, giving the 14th of the same month two years
            // later.
            if (TrueFalseHelper.TrueFalse(this.ContractPeriod) && TrueFalseHelper.TrueFalse(this.ValidFrom))
            {
                tmpVar_monthNumber = (this.ContractPeriod * 12);
                this.ValidTo = MinusHelper.Minus(Global.dateMthFwd(this.ValidFrom, tmpVar_monthNumber), 1);
            }
            // Called after GradeId, the salaries and the dates are set, so the grade update works
            // on the values filled in above.
            this.updateEmployeeGrade(false);

            // Only a record that already has a RecId can own DocuRef rows, so an unsaved offer
            // skips the attachment copy.
            if (TrueFalseHelper.TrueFalse(this.RecId))
            {
                docuRef.Find(docuRef.__tablehandle());
                DocuRef docuRef2 = docuRef;
                // The filter selects DocuRef rows whose RefRecId equals this record's RecId and
                // whose RefTableId equals __k_MPWorkerOfferId, combined with And.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2, DocuRef.__k_RefRecId_ID),
                    new valueNode((long)this.RecId), BinExprType.Eq);
                DocuRef docuRef3 = docuRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef3,
                   DocuRef.__k_RefTableId_ID), new valueNode(__k_MPWorkerOfferId), BinExprType.Eq), BinExprType.And), docuRef);
                // The offer's existing attachments are removed before cloning, so that repeated
                // calls do not pile up duplicate copies of the application's documents.
                docuRef.DeleteAll();
                Docu.clone(HRMApplication.find(this.HRMApplicationId), this);
            }

            if (MPWorkerOffer.updateOfferFromApplicationPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateOfferFromApplicationPost(postArgs);
            }
        }

        /// <summary>
        /// Returns the applicant name, either through MPWorkerOfferCoCHelper when its nameList has
        /// entries or through name_Original.
        /// </summary>
        [DebuggerHidden]
        public string name()
        {
            if (MPWorkerOfferCoCHelper.nameList.Count > 0)
            {
                // A per-method call stack is pushed before delegating and popped in the finally
                // block, so it stays balanced even if the helper throws. When it empties,
                // removeMethodCallStack drops it.
                Stack<int> stack = this.getMethodCallStack("name");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.name(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("name");
                    }
                }
            }

            return this.name_Original();
        }

        /// <summary>
        /// Looks up the HcmApplicant for Worker and returns its name; nameStaticPost may replace
        /// the result.
        /// </summary>
        public string name_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.nameStaticPre != null || MPWorkerOffer.nameStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.nameStaticPre != null)
                {
                    nameStaticPre(postArgs);
                }
            }

            string result = HcmApplicant.find(this.Worker).name();

            if (MPWorkerOffer.nameStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The computed value is handed to the post delegate, and whatever that delegate
                // leaves as the return value becomes the result.
                postArgs.setReturnValue(result);
                nameStaticPost(postArgs);
                result = CastHelper.ObjectToString(postArgs.getReturnValue());
            }

                return result;
        }
        /// <summary>
        /// Same routing as name(), using nameArList, MPWorkerOfferCoCHelper.nameAr and
        /// nameAr_Original.
        /// </summary>
        [DebuggerHidden]
        public string nameAr()
        {
            if (MPWorkerOfferCoCHelper.nameArList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("nameAr");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.nameAr(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("nameAr");
                    }
                }
            }

            return this.nameAr_Original();
        }

        public string nameAr_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.nameArStaticPre != null || MPWorkerOffer.nameArStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.nameArStaticPre != null)
                {
                    nameArStaticPre(postArgs);
                }
            }

            HcmApplicant applicant = HcmApplicant.find(this.Worker);
            // A missing applicant raises NullReferenceException here, before
            // MPApplicant_Extension.nameAr is called; no post delegate runs in that case.
            if (applicant == null)
            {
                throw new System.NullReferenceException();
            }
            string result = MPApplicant_Extension.nameAr(applicant);

            if (MPWorkerOffer.nameArStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                nameArStaticPost(postArgs);
                result = CastHelper.ObjectToString(postArgs.getReturnValue());
            }

                return result;
        }

        #region Methods

        /// <summary>
        /// Same routing as name(), using offerDescriptionList and offerDescription_Original.
        /// </summary>
        [DebuggerHidden]
        public string offerDescription()
        {
            if (MPWorkerOfferCoCHelper.offerDescriptionList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("offerDescription");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.offerDescription(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("offerDescription");
                    }
                }
            }

            return this.offerDescription_Original();
        }

        public string offerDescription_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.offerDescriptionStaticPre != null || MPWorkerOffer.offerDescriptionStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.offerDescriptionStaticPre != null)
                {
                    offerDescriptionStaticPre(postArgs);
                }
            }

            // Joins Description and the applicant name with a colon: a Description "Sales" and
            // name "A B" give "Sales:A B". Because name() is used, the helper routing applies to
            // the name part as well.
            string result = PredefinedFunctions.strfmt(@"%1:%2", this.Description, this.name());

            if (MPWorkerOffer.offerDescriptionStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                offerDescriptionStaticPost(postArgs);
                result = CastHelper.ObjectToString(postArgs.getReturnValue());
            }

                return result;
        }

        /// <summary>
        /// Same routing as name(), passing _tableId and _recId through unchanged to the helper or
        /// to parmbasicPerc_Original.
        /// </summary>
        [DebuggerHidden]
        public decimal parmbasicPerc([In] int _tableId, [In] long _recId)
        {
            if (MPWorkerOfferCoCHelper.parmbasicPercList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("parmbasicPerc");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.parmbasicPerc(this, _tableId, _recId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmbasicPerc");
                    }
                }
            }

            return this.parmbasicPerc_Original(_tableId, _recId);
        }

        public decimal parmbasicPerc_Original([In] int _tableId, [In] long _recId)
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.parmbasicPercStaticPre != null || MPWorkerOffer.parmbasicPercStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.parmbasicPercStaticPre != null)
                {
                    // The pre delegate receives both arguments by name and may change them; they
                    // are read back before the lookup, so the rewritten values are used.
                    postArgs.addArg("_tableId", _tableId);
                    postArgs.addArg("_recId", _recId);
                    parmbasicPercStaticPre(postArgs);
                    _tableId = CastHelper.ObjectToInt(postArgs.getArg("_tableId"));
                    _recId = CastHelper.ObjectToInt64(postArgs.getArg("_recId"));
                }
            }

            // The lookup uses only _recId: basicPerc is read from the RALRANORWorkerOffer record
            // that findRec returns for it.
            decimal result = RALRANORWorkerOffer.findRec(_recId).basicPerc();

            if (MPWorkerOffer.parmbasicPercStaticPost != null)
            {
                // The post delegate sees the arguments as they stood after the pre step, then may
                // replace the decimal result.
                postArgs.setArg("_tableId", _tableId);
                postArgs.setArg("_recId", _recId);
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                parmbasicPercStaticPost(postArgs);
                result = CastHelper.ObjectToReal(postArgs.getReturnValue());
            }

                return result;
        }

        /// <summary>
        /// Same routing as name(), using passportList and passport_Original.
        /// </summary>
        [DebuggerHidden]
        public string passport()
        {
            if (MPWorkerOfferCoCHelper.passportList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("passport");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.passport(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("passport");
                    }
                }
            }

            return this.passport_Original();
        }

        public string passport_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.passportStaticPre != null || MPWorkerOffer.passportStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.passportStaticPre != null)
                {
                    passportStaticPre(postArgs);
                }
            }

            // Reads the PassportNum field from the Worker's HcmApplicant through getFieldValue and
            // casts it to string.
            string result = (string)HcmApplicant.find(this.Worker).getFieldValue("PassportNum");

            if (MPWorkerOffer.passportStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                passportStaticPost(postArgs);
                result = CastHelper.ObjectToString(postArgs.getReturnValue());
            }

                return result;
        }

        /// <summary>
        /// Same routing as name(), using showDocHandIconList and showDocHandIcon_Original.
        /// </summary>
        [DebuggerHidden]
        public object[] showDocHandIcon()
        {
            if (MPWorkerOfferCoCHelper.showDocHandIconList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("showDocHandIcon");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.showDocHandIcon(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("showDocHandIcon");
                    }
                }
            }

            return this.showDocHandIcon_Original();
        }

        public object[] showDocHandIcon_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.showDocHandIconStaticPre != null || MPWorkerOffer.showDocHandIconStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.showDocHandIconStaticPre != null)
                {
                    showDocHandIconStaticPre(postArgs);
                }
            }

            ImageReference imageReference = null;
            // Starts as the empty container, so any Status without a matching case returns connull
            // rather than an image.
            object[] point = ContainerHelper.connull;
            // Three Status values map to the GreenCheck, YellowSquare and RedX symbols
            // respectively.
            switch (Status)
            {
                case ErrorTolerance.Default: imageReference = ImageReference.constructForSymbol(@"GreenCheck"); break;
                case ErrorTolerance.InProgress: imageReference = ImageReference.constructForSymbol(@"YellowSquare"); break;
                case ErrorTolerance.Rejected: imageReference = ImageReference.constructForSymbol(@"RedX"); break;
            }

            if (TrueFalseHelper.TrueFalse(imageReference))
            {
                // The image reference is packed into a container, which is the form this method
                // returns.
                point = imageReference.pack();
            }

            object[] result = point;

            if (MPWorkerOffer.showDocHandIconStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                showDocHandIconStaticPost(postArgs);
                result = CastHelper.ObjectToContainer(postArgs.getReturnValue());
            }

                return result;
        }

        /// <summary>
        /// Same routing as name(), using getOfferAmountsList and getOfferAmounts_Original.
        /// </summary>
        [DebuggerHidden]
        public object[] getOfferAmounts()
        {
            if (MPWorkerOfferCoCHelper.getOfferAmountsList.Count > 0)
            {
                Stack<int> stack = this.getMethodCallStack("getOfferAmounts");
                try
                {
                    stack.Push(0);

                    return MPWorkerOfferCoCHelper.getOfferAmounts(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("getOfferAmounts");
                    }
                }
            }

            return this.getOfferAmounts_Original();
        }

        /// <summary>
        /// Returns a two-element container holding the monthly paid total at index 0 and the
        /// monthly deducted total at index 1, summed over this offer's MPOfferDetails lines.
        /// </summary>
        public object[] getOfferAmounts_Original()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);

            if (MPWorkerOffer.getOfferAmountsStaticPre != null || MPWorkerOffer.getOfferAmountsStaticPost != null)
            {
                postArgs = new XppPrePostArgs(this);

                if (MPWorkerOffer.getOfferAmountsStaticPre != null)
                {
                    getOfferAmountsStaticPre(postArgs);
                }
            }

            MPGradeBenefits gradeBenefits = new MPGradeBenefits();
            MPOfferDetails MPOfferDetails = new MPOfferDetails();
            MPBenefits benefits = new MPBenefits();

            decimal paid = 0;
            decimal deduct = 0;

            // MPOfferDetails rows are filtered on RefOffer equal to this RecId and inner-joined to
            // MPBenefits on MPBenefitId, so lines without a matching benefit are not counted.
            MPOfferDetails.Search(MPOfferDetails.__tablehandle());
            MPOfferDetails offerDetailsRef = MPOfferDetails;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetailsRef, MPOfferDetails.__k_RefOffer_ID),
                new valueNode((long)this.RecId), BinExprType.Eq), MPOfferDetails);
            benefits.Join(0, MPOfferDetails, benefits.__tablehandle());
            MPBenefits benefitsRef = benefits;
            Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(benefitsRef, MPBenefits.__k_MPBenefitId_ID);
            MPOfferDetails offerDetailsJoinRef = MPOfferDetails;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(offerDetailsJoinRef, MPOfferDetails.__k_MPBenefitId_ID), BinExprType.Eq), benefits);

            while (MPOfferDetails.NextRec())
            {
                // Middle and Income benefits add to paid, Other is ignored, and every other nature
                // adds to deduct. Example: Income 5000, Middle 1000, one deduction of 300 and
                // Other 200 give [6000, 300].
                if ((benefits.MPBenefitNature == MPBenefitNature.Middle) || (benefits.MPBenefitNature == MPBenefitNature.Income))
                {
                    paid += MPOfferDetails.GetBenefitAmountPerMonth();
                }
                else if (benefits.MPBenefitNature != MPBenefitNature.Other)
                {
                    deduct += MPOfferDetails.GetBenefitAmountPerMonth();
                }
            }
            decimal paid1 = paid;
            decimal deduct1 = deduct;

            object[] result = new object[2];
            // Deduct is stored at index 1 and paid at index 0, so callers read paid first
            // regardless of the order of these two calls.
            PredefinedFunctions.AddToContainer(deduct1, 1, result);
            PredefinedFunctions.AddToContainer(paid1, 0, result);

            if (MPWorkerOffer.getOfferAmountsStaticPost != null)
            {
                postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                getOfferAmountsStaticPost(postArgs);
                result = CastHelper.ObjectToContainer(postArgs.getReturnValue());
            }

                return result;
        }
        #endregion

    }
}
