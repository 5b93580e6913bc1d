/*
 * Holds a job applicant's offer details as a data contract. Each parm accessor both reads and
 * writes one field, and newTableFromRecord fills a new instance from a RALRANORWorkerOffer record
 * plus department, job and country lookups. A public parm method first checks its chain-of-command
 * list in RALRANORApplicationJobBasicInfoDCCoCHelper. If the list is empty it calls its
 * implementation body directly; otherwise it pushes onto a per-method stack and hands off to the
 * helper. Each body writes an enter trace, enters a publisher scope, runs an optional static pre
 * hook that may rewrite the argument, stores the value and runs an optional post hook that may
 * replace the return value, with trace exit and scope exit in finally. The static construct and
 * newTableFromRecord keep their stacks in session storage through dlu/dlv and dlw/dlx instead of
 * getCocStack.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// Implementation body whose trace and scope names refer to parmNationality; it stores the
        /// nationality and returns it. The value is cut to the Description EDT length before the
        /// pre hook sees it and again after the hook, so a hook cannot leave an over-long value in
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string djw([In] string _nationality, [Optional, In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs paramArgs = null;
            string str;
            bool flag = false;
            try
            {
                // This enter trace is paired with the exit trace in finally, so the exit is
                // recorded even if a hook or a truncation throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNationality", 90u);
                // The call reports whether a scope was actually entered, and finally leaves the
                // scope only in that case, which keeps enter and leave balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNationality", 1, "Brivanor");
                // paramArgs is built only when a pre or post hook is attached. The post block
                // below also requires dga, so paramArgs is never null there.
                if ((dfz != null) || (dga != null))
                {
                    paramArgs = new XppPrePostArgs(this);
                    if (dfz != null)
                    {
                        // The pre hook receives the already truncated value and may replace it
                        // through the args; that replacement is read back into _nationality.
                        paramArgs.addArg("_nationality", EdtHelper.GetEdtStringTruncated(_nationality, "Description"));
                        dfz(paramArgs);
                        _nationality = CastHelper.ObjectToString(paramArgs.getArg("_nationality"));
                    }
                }
                // Truncated again after the hook, because a replacement set by the hook may be
                // longer than the EDT allows.
                _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "Description");
                this.nationality = EdtHelper.GetEdtStringTruncated(_nationality, "Description");
                str = this.nationality;
                if (dga != null)
                {
                    // The post hook sees the final argument and the stored value as the return
                    // value. Whatever it sets as return value becomes the result, while the field
                    // keeps what was stored above.
                    paramArgs.setArg("_nationality", _nationality);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(str);
                    dga(paramArgs);
                    str = CastHelper.ObjectToString(paramArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNationality", 90u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNationality", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Getter overload: e = true makes the body ignore the default date and reuse the current
        /// field.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        /// <summary>
        /// Setter overload: e = false makes _transDate the value to store.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        /// <summary>
        /// Public entry for the offerDate data member. With e true the current transDate replaces
        /// the argument, so a read runs through the same store path and writes the field back
        /// unchanged. When parmTransDateList is empty, djx runs directly; otherwise the call goes
        /// to the CoC helper with a stack marker pushed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("offerDate"), DebuggerHidden]
        public virtual Date parmTransDate([In] Date _transDate, [Optional, DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _transDate = this.transDate;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.djx(_transDate, e);
            }
            Stack<int> stack = null;
            try
            {
                // getCocStack hands out one stack per method name, shared by nested calls. Each
                // call pushes one entry and pops it in finally, and only the call that empties it
                // releases it. Example: the outer call pushes (count 1), a nested call pushes (2)
                // and pops (1) without releasing, then the outer pop reaches 0 and releases.
                stack = getCocStack("parmTransDate");
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgq(this, _transDate, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("parmTransDate");
                }
            }
        }

        /// <summary>
        /// Implementation body for parmTransDate: stores the date after an optional pre hook
        /// rewrite and returns it, and a post hook may replace the returned value. Dates get no
        /// truncation, unlike the string bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date djx([In] Date _transDate, [Optional, DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs paramArgs = null;
            Date date;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmTransDate", 98u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmTransDate", 1, "Brivanor");
                if ((dgb != null) || (dgc != null))
                {
                    paramArgs = new XppPrePostArgs(this);
                    if (dgb != null)
                    {
                        paramArgs.addArg("_transDate", _transDate);
                        dgb(paramArgs);
                        // ObjectToDate turns the hook's possibly replaced argument back into a
                        // Date.
                        _transDate = CastHelper.ObjectToDate(paramArgs.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                date = this.transDate;
                if (dgc != null)
                {
                    paramArgs.setArg("_transDate", _transDate);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(date);
                    dgc(paramArgs);
                    date = CastHelper.ObjectToDate(paramArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmTransDate", 98u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmTransDate", 1, "Brivanor");
                }
            }
            return date;
        }

        /// <summary>
        /// Creates a new instance, going through CoC extensions when constructList is not empty.
        /// With no instance to hold it, the stack for this static method lives in a session
        /// variable read by dlu and written by dlv; it is created on first entry and cleared when
        /// the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORApplicationJobBasicInfoDC construct()
        {
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.constructList.Count <= 0)
            {
                return djy();
            }
            try
            {
                // The first entry in a session creates the stack; nested entries reuse it.
                if (dlu() == null)
                {
                    dlv(new Stack<int>());
                }
                dlu().Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgr(null);
            }
            finally
            {
                // Popping in finally keeps the count right even when the helper throws. At zero
                // the session slot is set to null, so the next outermost call starts fresh.
                dlu().Pop();
                if (dlu().Count <= 0)
                {
                    dlv(null);
                }
            }
        }

        /// <summary>
        /// Implementation body for construct. The pre hook gets args with a null instance and no
        /// arguments. The post hook may replace the new instance with the object it sets as return
        /// value; that object is cast back to this type, so a value of another type makes the cast
        /// throw.
        /// </summary>
        public static RALRANORApplicationJobBasicInfoDC djy()
        {
            XppPrePostArgs paramArgs = null;
            RALRANORApplicationJobBasicInfoDC basicInfo;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::construct", 103u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.construct", 1, "Brivanor");
                if ((dgd != null) || (dge != null))
                {
                    paramArgs = new XppPrePostArgs(null);
                    if (dgd != null)
                    {
                        dgd(paramArgs);
                    }
                }
                basicInfo = new RALRANORApplicationJobBasicInfoDC();
                if (dge != null)
                {
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(basicInfo);
                    dge(paramArgs);
                    basicInfo = (RALRANORApplicationJobBasicInfoDC) paramArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::construct", 103u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.construct", 1, "Brivanor");
                }
            }
            return basicInfo;
        }

        /// <summary>
        /// Builds a contract from a worker offer record, with the same session-stack CoC routing as
        /// construct but through dlw/dlx and newTableFromRecordList.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORApplicationJobBasicInfoDC newTableFromRecord([In] RALRANORWorkerOffer _workerOffer)
        {
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return djz(_workerOffer);
            }
            try
            {
                if (dlw() == null)
                {
                    dlx(new Stack<int>());
                }
                dlw().Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgs(null, _workerOffer);
            }
            finally
            {
                dlw().Pop();
                if (dlw().Count <= 0)
                {
                    dlx(null);
                }
            }
        }

        /// <summary>
        /// Implementation body for newTableFromRecord. It creates the instance through construct,
        /// so construct extensions and hooks run as well. It then copies offer fields in through
        /// the public parm setters, so each copy passes through that setter's CoC routing,
        /// truncation and hooks. Some values come from lookups rather than the record: department
        /// names from OMOperatingUnit, the job id from HcmJob and the Arabic nationality from
        /// country translations.
        /// </summary>
        public static RALRANORApplicationJobBasicInfoDC djz([In] RALRANORWorkerOffer _workerOffer)
        {
            XppPrePostArgs paramArgs = null;
            RALRANORApplicationJobBasicInfoDC result;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::newTableFromRecord", 147u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.newTableFromRecord", 1, "Brivanor");
                if ((dgf != null) || (dgg != null))
                {
                    paramArgs = new XppPrePostArgs(null);
                    if (dgf != null)
                    {
                        paramArgs.addArg("_workerOffer", _workerOffer);
                        dgf(paramArgs);
                        RALRANORWorkerOffer workerOffer;
                        // The pre hook hands the record back as Common. A typed table buffer is
                        // unwrapped through GetMapTable. Null or a bare Common falls back to an
                        // empty RALRANORWorkerOffer with a null cursor, so the lines below read
                        // from an empty buffer rather than a null reference.
                        Common common = CastHelper.ObjectToCommon(paramArgs.getArg("_workerOffer"));
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            workerOffer = (RALRANORWorkerOffer) common.GetMapTable();
                        }
                        else
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        _workerOffer = workerOffer;
                    }
                }
                // Goes through construct() rather than new, so construct extensions and hooks
                // apply here too.
                RALRANORApplicationJobBasicInfoDC basicInfo = construct();
                basicInfo.parmCandicateName(_workerOffer.name());
                basicInfo.parmCandicateNameAr(_workerOffer.nameAr());
                // The department is looked up twice with the OMDepartment type: once to read the
                // NameAr field through getFieldValue, and once cast to DirPartyTable to read Name.
                basicInfo.parmDepartmentAr((string) OMOperatingUnit.find(_workerOffer.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"));
                basicInfo.parmDepartment(((DirPartyTable) OMOperatingUnit.find(_workerOffer.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name);
                // The offer date is stored as transDate, the member serialized as offerDate.
                basicInfo.parmTransDate(_workerOffer.OfferDate);
                // Only the JobId of the job found by HcmJobRecId is kept, as the position name.
                basicInfo.parmPositionName(HcmJob.find(_workerOffer.HcmJobRecId).JobId);
                basicInfo.parmNationality(_workerOffer.Nationality);
                basicInfo.parmOfferId(_workerOffer.MPWorkerOfferId);
                basicInfo.parmAirport(_workerOffer.MPAirport);
                basicInfo.parmContractPeriod(_workerOffer.ContractPeriod);
                basicInfo.parmApplicationId(_workerOffer.HRMApplicationId);
                basicInfo.parmDeductions(_workerOffer.Deductions);
                basicInfo.parmApplicantCategory(_workerOffer.ApplicantCategory);
                basicInfo.parmApplicantEmail(_workerOffer.ApplicantEmail);
                basicInfo.parmApplicantPhone(_workerOffer.ApplicantPhone);
                // Applicant name and Arabic applicant name take the same name() and nameAr()
                // values already set as candidate names above.
                basicInfo.parmApplicantName(_workerOffer.name());
                basicInfo.parmApplicationNameAr(_workerOffer.nameAr());
                basicInfo.parmValidFrom(_workerOffer.ValidFrom);
                basicInfo.parmValidTo(_workerOffer.ValidTo);
                basicInfo.parmCalendarId(_workerOffer.CalendarId);
                basicInfo.parmCurrencyCode(_workerOffer.CurrencyCode);
                basicInfo.parmLocation(_workerOffer.MPLocation);
                basicInfo.parmGradeId(_workerOffer.GradeId);
                basicInfo.parmExpectedSalary(_workerOffer.ExpectedSalary);
                basicInfo.parmNetSalary(_workerOffer.NetSalary);
                basicInfo.parmMaximumOfferSalary(_workerOffer.MaximumOfferSalary);
                basicInfo.parmProposedSalary(_workerOffer.ProposedSalary);
                basicInfo.parmDescription(_workerOffer.Description);
                basicInfo.parmPayGroup(_workerOffer.PayGroup);
                basicInfo.parmNumOfMonths(_workerOffer.EveryNumOfMonths);
                basicInfo.parmGrossSalary(_workerOffer.GrossSalary);
                basicInfo.parmOfferValidity(_workerOffer.OfferValidity);
                // The Arabic nationality is the ShortName of the country translation found by the
                // nationality code.
                basicInfo.parmNationalityAr(LogisticsAddressCountryRegionTranslation.find(_workerOffer.Nationality).ShortName);
                basicInfo.parmMedicalInsuranceID(_workerOffer.MedicalInsuranceID);
                basicInfo.parmPositionDescriptionEn(_workerOffer.dispPositionDesc());
                basicInfo.parmPositionDescriptionAR(_workerOffer.dispPositionDescAr());
                result = basicInfo;
                // The post hook receives the possibly hook-replaced record and the filled
                // contract; the contract it returns is cast back and becomes the result.
                if (dgg != null)
                {
                    paramArgs.setArg("_workerOffer", _workerOffer);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(result);
                    dgg(paramArgs);
                    result = (RALRANORApplicationJobBasicInfoDC) paramArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::newTableFromRecord", 147u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter overload; passes e = true so the current offerId is used.
        /// </summary>
        [DebuggerHidden]
        public string parmOfferId()
        {
            return parmOfferId(default(string), true);
        }

        [DebuggerHidden]
        public string parmOfferId(string _offerId)
        {
            return parmOfferId(_offerId, false);
        }

        /// <summary>
        /// Example: parmOfferId() calls this with (null, true). Because e is true, null is replaced
        /// by the current offerId, and dka writes that value back and returns it, so a read leaves
        /// the field unchanged apart from truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("offerId")]
        public virtual string parmOfferId([In] string _offerId, [Optional, DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _offerId = this.offerId;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmOfferIdList.Count <= 0)
            {
                return this.dka(_offerId, e);
            }
            Stack<int> stack = null;
            try
            {
                // Same push/pop discipline as parmTransDate, under the parmOfferId stack name.
                stack = getCocStack("parmOfferId");
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgt(this, _offerId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("parmOfferId");
                }
            }
        }
        /// <summary>
        /// These overloads of the body mirror the public getter/setter pair but skip the CoC check,
        /// so calling them bypasses any extensions.
        /// </summary>
        [DebuggerHidden]
        public string dka()
        {
            return dka(default(string), true);
        }

        [DebuggerHidden]
        public string dka(string _offerId)
        {
            return dka(_offerId, false);
        }


        /// <summary>
        /// Implementation body for parmOfferId. The value is kept within the RALRANORWorkerOfferId
        /// length both before the pre hook and after any change it makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string dka([In] string _offerId, [Optional, DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs paramArgs = null;
            string str;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmOfferId", 155u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmOfferId", 1, "Brivanor");
                if ((dgh != null) || (dgi != null))
                {
                    paramArgs = new XppPrePostArgs(this);
                    if (dgh != null)
                    {
                        // If the EDT length were 10, a 12-character id would reach the hook as its
                        // first 10 characters.
                        paramArgs.addArg("_offerId", EdtHelper.GetEdtStringTruncated(_offerId, "RALRANORWorkerOfferId"));
                        dgh(paramArgs);
                        _offerId = CastHelper.ObjectToString(paramArgs.getArg("_offerId"));
                    }
                }
                _offerId = EdtHelper.GetEdtStringTruncated(_offerId, "RALRANORWorkerOfferId");
                this.offerId = EdtHelper.GetEdtStringTruncated(_offerId, "RALRANORWorkerOfferId");
                str = this.offerId;
                if (dgi != null)
                {
                    paramArgs.setArg("_offerId", _offerId);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(str);
                    dgi(paramArgs);
                    str = CastHelper.ObjectToString(paramArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmOfferId", 155u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmOfferId", 1, "Brivanor");
                }
            }
            return str;
        }
        [DebuggerHidden]
        public string parmApplicationId()
        {
            return parmApplicationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmApplicationId(string _applicationId)
        {
            return parmApplicationId(_applicationId, false);
        }

        /// <summary>
        /// Same routing as parmOfferId, keyed on parmApplicationIdList and the parmApplicationId
        /// stack name.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("applicationId")]
        public virtual string parmApplicationId([In] string _applicationId, [Optional, DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _applicationId = this.applicationId;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicationIdList.Count <= 0)
            {
                return this.dkb(_applicationId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmApplicationId");
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgu(this, _applicationId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("parmApplicationId");
                }
            }
        }
        /// <summary>
        /// Body overloads that bypass CoC extensions, like those of dka.
        /// </summary>
        [DebuggerHidden]
        public string dkb()
        {
            return dkb(default(string), true);
        }

        [DebuggerHidden]
        public string dkb(string _applicationId)
        {
            return dkb(_applicationId, false);
        }


        /// <summary>
        /// Implementation body for parmApplicationId. It truncates to the HrmApplicationId EDT
        /// before the pre hook sees the value and again after, stores it, then lets the post hook
        /// replace the result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string dkb([In] string _applicationId, [Optional, DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs paramArgs = null;
            string str;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicationId", 163u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicationId", 1, "Brivanor");
                if ((dgj != null) || (dgk != null))
                {
                    paramArgs = new XppPrePostArgs(this);
                    if (dgj != null)
                    {
                        paramArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        dgj(paramArgs);
                        _applicationId = CastHelper.ObjectToString(paramArgs.getArg("_applicationId"));
                    }
                }
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                this.applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                str = this.applicationId;
                if (dgk != null)
                {
                    paramArgs.setArg("_applicationId", _applicationId);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(str);
                    dgk(paramArgs);
                    str = CastHelper.ObjectToString(paramArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicationId", 163u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicationId", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Getter overload. default(long) is 0, but the parm method replaces it with the stored
        /// applicant because e is true.
        /// </summary>
        [DebuggerHidden]
        public long parmApplicant()
        {
            return parmApplicant(default(long), true);
        }

        [DebuggerHidden]
        public long parmApplicant(long _applicant)
        {
            return parmApplicant(_applicant, false);
        }

        /// <summary>
        /// Routing for the applicant member, a long with no truncation. Example: parmApplicant()
        /// passes (0, true), the 0 is swapped for the current field and that value is written back,
        /// so 0 is stored only when passed explicitly through the setter overload.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("applicant")]
        public virtual long parmApplicant([In] long _applicant, [Optional, DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _applicant = this.applicant;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicantList.Count <= 0)
            {
                return this.dkc(_applicant, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmApplicant");
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgv(this, _applicant, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("parmApplicant");
                }
            }
        }
        /// <summary>
        /// Reads the stored applicant through the body directly, without the CoC check.
        /// </summary>
        [DebuggerHidden]
        public long dkc()
        {
            return dkc(default(long), true);
        }


        /// <summary>
        /// Stores the applicant after an optional pre hook; the hook's replacement is converted
        /// with ObjectToInt64, and the post hook may replace the returned value the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long dkc([In] long _applicant, [Optional, DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs paramArgs = null;
            long num;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicant", 171u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicant", 1, "Brivanor");
                if ((dgl != null) || (dgm != null))
                {
                    paramArgs = new XppPrePostArgs(this);
                    if (dgl != null)
                    {
                        paramArgs.addArg("_applicant", _applicant);
                        dgl(paramArgs);
                        _applicant = CastHelper.ObjectToInt64(paramArgs.getArg("_applicant"));
                    }
                }
                this.applicant = _applicant;
                num = this.applicant;
                if (dgm != null)
                {
                    paramArgs.setArg("_applicant", _applicant);
                    paramArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    paramArgs.setReturnValue(num);
                    dgm(paramArgs);
                    num = CastHelper.ObjectToInt64(paramArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicant", 171u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicant", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Getter overload for applicantName, reusing the current field through e = true.
        /// </summary>
        [DebuggerHidden]
        public string parmApplicantName()
        {
            return parmApplicantName(default(string), true);
        }

        [DebuggerHidden]
        public string parmApplicantName(string _applicantName)
        {
            return parmApplicantName(_applicantName, false);
        }


        /// <summary>
        /// Routing for applicantName. Without extensions it calls parmApplicantNameImpl; otherwise
        /// it calls the CoC helper jgw under the parmApplicantName stack name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("applicantName"), DebuggerHidden]
        public virtual string parmApplicantName([In] string _applicantName, [Optional, DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _applicantName = this.applicantName;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicantNameList.Count <= 0)
            {
                return this.parmApplicantNameImpl(_applicantName, e);
            }
            Stack<int> stack = null;
            try
            {
                // Pushed before the helper call and popped in finally, so nested extension calls
                // share this stack and only the outermost releases it.
                stack = getCocStack("parmApplicantName");
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.jgw(this, _applicantName, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("parmApplicantName");
                }
            }
        }





    /// <summary>
    /// Static pre and post hook delegates, one pair per implementation body: dfz/dga for
    /// nationality (djw), dgb/dgc for transDate (djx), dgd/dge for construct (djy), dgf/dgg for
    /// newTableFromRecord (djz), dgh/dgi for offerId (dka), dgj/dgk for applicationId (dkb) and
    /// dgl/dgm for applicant (dkc). Being static, a handler applies to every instance; a null field
    /// means no hook runs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dga;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgc;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dge;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgg;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgl;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgm;
       /// <summary>
       /// Reads the construct CoC stack from session storage, under a key built from this type's
       /// handle and a fixed slot number. It returns null when no construct call is in progress.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dlu()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Writes or clears the same slot; construct passes null once its stack is empty.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dlv(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Works like dlu but serves the newTableFromRecord stack, under a different slot number so
        /// the two static methods keep separate stacks.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dlw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes or clears the newTableFromRecord slot; newTableFromRecord passes null once its
        /// stack is empty.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dlx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 902), _value);
        }
    }
}
