/*
 * Static helpers compute values for an HcmWorker passed in as _this: a value aggregated over a
 * CompanyInfo and HcmEmployment join, the payroll bank account number and IBAN, a monthly pension
 * sum, primary position descriptions, a number-and-name title, the sponsor id and name, and a
 * worker status as of a date. Every method uses the same wrapper. It writes an enter trace, enters
 * a publisher scope, runs an optional pre handler, computes the value and lets an optional post
 * handler replace it. In finally it writes the exit trace and leaves the scope only if entering it
 * succeeded. SponsorName calls sponsorId, so their traces, scopes and handlers nest.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns the RecId field of the CompanyInfo buffer, converted to int, after a query that
        /// aggregates over CompanyInfo rows joined to this worker's HcmEmployment rows.
        /// </summary>
        public static int NumOfCompanies(HcmWorker _this)
        {
            // Stays null unless a pre or post handler is set, so a call with no handlers allocates
            // nothing for them.
            XppPrePostArgs prePostArgs = null;
            // Both buffers are declared before try so that finally can dispose whichever ones were
            // created, even if the query throws.
            CompanyInfo _companyInfo = null;
            HcmEmployment _hcmEmployment = null;
            // Set from the return of EnterPublisherScope, so finally leaves only a scope that was
            // actually entered.
            bool publisherScopeEntered = false;
            try
            {
                // The enter trace comes first inside try, so the matching exit trace in finally is
                // written on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::NumOfCompanies", 334);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.NumOfCompanies", 1, "Brivanor");
                // The test covers the post handler too, so prePostArgs already exists when the
                // post block reads it later, even if there is no pre handler.
                if (bmv != null || bmw != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bmv != null)
                    {
                        // The pre handler runs before any query work and gets the worker through
                        // prePostArgs.
                        bmv.Invoke(prePostArgs);
                    }
                }
                
                int _returnValue;
                
                _companyInfo = new CompanyInfo();
                _hcmEmployment = new HcmEmployment();
                // Valid-time filtering uses the current UTC moment, so employments are checked as
                // of the call time and not as of a stored date.
                utcdatetime validAsOf = DateTimeUtil.utcNow();
                Common.ValidTimeState(validAsOf, 1);
                
                // Find opens the select on CompanyInfo. The field lists, join and where clauses
                // added before EndFind all belong to this one statement.
                _companyInfo.Find(_companyInfo.__tablehandle());
                FieldList companyFields = new FieldList();
                // The CompanyInfo RecId is put into the aggregation list with code 121. That
                // aggregated field is what ends up read as the result.
                companyFields.Add(PredefinedFunctions.Fieldname2id(_companyInfo.__tablehandle(), "RecId"), 121);
                _companyInfo.AggregationList(companyFields);
                
                // HcmEmployment is joined under CompanyInfo. The join itself carries no condition,
                // so the where clause built below is what links the two tables.
                _hcmEmployment.Join(0, _companyInfo, _hcmEmployment.__tablehandle());
                FieldList employmentFields = new FieldList();
                // The employment RecId is listed with code 0. This differs from the CompanyInfo
                // field, which was added with code 121.
                employmentFields.Add(PredefinedFunctions.Fieldname2id(_hcmEmployment.__tablehandle(), "RecId"), 0);
                _hcmEmployment.AggregationList(employmentFields);
                
                // Compares HcmEmployment.LegalEntity with CompanyInfo.RecId using operator code
                // 18, which ties each employment to a company row.
                binNode legalEntityMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                    PredefinedFunctions.newFieldExpr(_companyInfo, PredefinedFunctions.Fieldname2id(_companyInfo.__tablehandle(), "RecId")),
                    18);
                // Compares HcmEmployment.Worker with the caller's RecId using the same operator
                // code, which limits the join to this worker.
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_hcmEmployment, HcmEmployment.__k_Worker_ID),
                    new valueNode(_this.RecId),
                    18);
                // The two comparisons are combined under code 13 and attached as the where clause
                // of the employment buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(legalEntityMatch, workerMatch, 13), _hcmEmployment);
                // EndFind closes the statement. Only after this does reading fields off
                // _companyInfo give the query result.
                _companyInfo.EndFind();
                // The RecId value is converted with ObjectToInt. With no matching rows, the result
                // is whatever the buffer holds in that field.
                _returnValue = CastHelper.ObjectToInt(_companyInfo.RecId);
                if (bmw != null)
                {
                    // The post handler sees the computed value and may replace it. The replacement
                    // is converted back to int, so it has to be convertible.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bmw.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::NumOfCompanies", 334);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.NumOfCompanies", 1, "Brivanor");
                }
                // The null-conditional dispose covers an exception thrown before the buffer was
                // constructed.
                _companyInfo?.dispose();
                _hcmEmployment?.dispose();
            }
        }
        
        /// <summary>
        /// Returns AccountNum of the worker's payroll bank account record, found by the worker's
        /// RecId, with pre and post handlers around the lookup.
        /// </summary>
        public static string payrollBankAcctNum(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::payrollBankAcctNum", 339);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.payrollBankAcctNum", 1, "Brivanor");
                // A pre handler cannot change the lookup key: the worker is passed only as the
                // caller, and _this.RecId is read after the handler returns.
                if (bmx != null || bmy != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bmx != null)
                    {
                        bmx.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // findPayrollBankAccount is called again on each invocation. payrollBankIBAN does
                // the same lookup separately, so fetching both values costs two lookups.
                _returnValue = MPWorkerBankAccount_Extension.findPayrollBankAccount(_this.RecId).AccountNum;
                if (bmy != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bmy.Invoke(prePostArgs);
                    // Whatever the post handler stores as the return value is converted with
                    // ObjectToString before it is returned.
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                // The exit trace in finally uses the same method name and line tag as the enter
                // trace above, so the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::payrollBankAcctNum", 339);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.payrollBankAcctNum", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Same shape as payrollBankAcctNum, but it reads BankIBAN from the same payroll bank
        /// account record.
        /// </summary>
        public static string payrollBankIBAN(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::payrollBankIBAN", 344);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.payrollBankIBAN", 1, "Brivanor");
                if (bmz != null || bna != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bmz != null)
                    {
                        bmz.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // The record is looked up by the worker's RecId. Nothing here handles a missing
                // record, so the result is the BankIBAN of whatever record findPayrollBankAccount
                // returns.
                _returnValue = MPWorkerBankAccount_Extension.findPayrollBankAccount(_this.RecId).BankIBAN;
                if (bna != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bna.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::payrollBankIBAN", 344);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.payrollBankIBAN", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Adds up the monthly amounts of this worker's benefit assignments whose benefit has
        /// nature value 5, all valued at the first day of the current month.
        /// </summary>
        public static decimal pensionAmt(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            // Only _benefit is declared outside try. The assignment buffer is a local inside try,
            // and finally does not touch it.
            MPBenefits _benefit = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::pensionAmt", 365);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.pensionAmt", 1, "Brivanor");
                if (bnb != null || bnc != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnb != null)
                    {
                        bnb.Invoke(prePostArgs);
                    }
                }
                
                // Accumulates across the loop. It starts at zero, so a worker with no matching
                // assignments gets 0.
                decimal _localPension;
                decimal _returnValue;
                
                _localPension = 0m;
                MPBenefitWorkerAssignment _benefitAssignment = new MPBenefitWorkerAssignment();
                _benefit = new MPBenefits();
                // Builds day 1 of today's month in today's year. The same date is the valid-time
                // point and both arguments of the per-month amount, so every row is valued on one
                // date.
                Date firstOfMonth = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                Common.ValidTimeState(firstOfMonth, 1);
                // Cross-company is set with a null company list and the argument 1 before the
                // search opens. This differs from the single-company query in NumOfCompanies.
                Common.CrossCompany((object[])null, 1);
                
                // Search opens an iterating select on the assignments. Rows are fetched one by one
                // by NextRec in the loop below, not by a single find.
                _benefitAssignment.Search(_benefitAssignment.__tablehandle());
                // Filters assignments to those whose Worker field equals this worker's RecId,
                // under operator code 18.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(_this.RecId),
                        18),
                    _benefitAssignment);
                
                // MPBenefits is joined to the assignment buffer, so each fetched assignment has a
                // benefit row that passed the conditions below.
                _benefit.Join(0, _benefitAssignment, _benefit.__tablehandle());
                // Links the benefit to the assignment through MPBenefitId.
                binNode benefitMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_benefit, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(_benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                    18);
                // Keeps only benefits whose MPBenefitNature equals 5. The two conditions are
                // combined under code 13 and applied to the joined benefit buffer.
                binNode natureMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_benefit, MPBenefits.__k_MPBenefitNature_ID),
                    new valueNode(5),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, natureMatch, 13), _benefit);
                // Each NextRec moves to the next joined row. The loop ends when no rows remain,
                // with the sum of every matched assignment.
                while (_benefitAssignment.NextRec())
                {
                    // Both date arguments are firstOfMonth. For example, two matching assignments
                    // worth 100 and 250 for that month give 350.
                    _localPension += _benefitAssignment.GetBenefitAmountPerMonth(firstOfMonth, firstOfMonth);
                }
                _returnValue = _localPension;
                if (bnc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bnc.Invoke(prePostArgs);
                    // The post handler's value is converted with ObjectToReal, so a handler may
                    // return any value that converts to a real number.
                    _returnValue = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::pensionAmt", 365);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.pensionAmt", 1, "Brivanor");
                }
                // Disposes the benefit buffer if it was created. The null check covers a failure
                // before construction.
                _benefit?.dispose();
            }
        }
        
        /// <summary>
        /// Returns the description of the HcmPosition found from getPrimaryPosition for this
        /// worker's RecId.
        /// </summary>
        public static string PositionName(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::PositionName", 373);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.PositionName", 1, "Brivanor");
                if (bnd != null || bne != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnd != null)
                    {
                        bnd.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // Chains getPrimaryPosition, HcmPosition.find and description, with no check
                // between them, so the result depends on what find returns for the key
                // getPrimaryPosition yields.
                _returnValue = HcmPosition.find(getPrimaryPosition(_this.RecId)).description();
                if (bne != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bne.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                // Returns either the looked-up description or the post handler's replacement.
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::PositionName", 373);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.PositionName", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Like PositionName, but it returns descriptionAr from HcmPositionMP_Extension for the
        /// same position record.
        /// </summary>
        public static string PositionNameAR(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::PositionNameAR", 381);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.PositionNameAR", 1, "Brivanor");
                if (bnf != null || bng != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnf != null)
                    {
                        bnf.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // The position is resolved the same way as in PositionName. Only the final
                // accessor differs, so a change to the position lookup must be made in both
                // methods.
                _returnValue = HcmPositionMP_Extension.descriptionAr(HcmPosition.find(getPrimaryPosition(_this.RecId)));
                if (bng != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bng.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::PositionNameAR", 381);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.PositionNameAR", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Joins the worker's personnel number and name with a spaced hyphen between them.
        /// </summary>
        public static string profileTitle(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::profileTitle", 386);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.profileTitle", 1, "Brivanor");
                if (bnh != null || bni != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnh != null)
                    {
                        bnh.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // For example, personnel number N and name X give "N - X". If both parts are
                // empty, the result is still " - ".
                _returnValue = _this.PersonnelNumber + " - " + _this.name();
                if (bni != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bni.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::profileTitle", 386);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.profileTitle", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the sponsor id field of the RALRANORWorkerLegalStatus record found by the
        /// worker's RecId.
        /// </summary>
        public static string sponsorId(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::sponsorId", 391);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.sponsorId", 1, "Brivanor");
                if (bnj != null || bnk != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnj != null)
                    {
                        bnj.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // The legal status record is found with the worker's RecId and only its sponsor id
                // field is read. SponsorName depends on this value.
                _returnValue = RALRANORWorkerLegalStatus.find(_this.RecId).RALRANORSponsorId;
                if (bnk != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bnk.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                // The value returned here, including any post-handler replacement, is the key
                // SponsorName uses.
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::sponsorId", 391);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.sponsorId", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the Name of the RALRANORSponsors record whose key is this worker's sponsorId.
        /// </summary>
        public static string SponsorName(HcmWorker _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::SponsorName", 396);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.SponsorName", 1, "Brivanor");
                if (bnl != null || bnm != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnl != null)
                    {
                        bnl.Invoke(prePostArgs);
                    }
                }
                
                string _returnValue;
                
                // Calling sponsorId here runs that method's own trace, scope and handlers inside
                // this call, so a post handler on sponsorId changes which sponsor is looked up.
                _returnValue = RALRANORSponsors.find(sponsorId(_this)).Name;
                if (bnm != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bnm.Invoke(prePostArgs);
                    _returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::SponsorName", 396);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.SponsorName", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the worker status at noon on the given date by calling workerStatusServerAsOf
        /// with the worker's RecId and a date-time built from _asofDate.
        /// </summary>
        public static HcmWorkerStatus workerStatusAsOf(HcmWorker _this, Date _asofDate)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::workerStatusAsOf", 401);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.workerStatusAsOf", 1, "Brivanor");
                if (bnn != null || bno != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (bnn != null)
                    {
                        // _asofDate is put into the arguments only when a pre handler exists. It
                        // is read back after the handler runs, so the handler can change the date
                        // used for the lookup.
                        prePostArgs.addArg("_asofDate", _asofDate);
                        bnn.Invoke(prePostArgs);
                        _asofDate = CastHelper.ObjectToDate(prePostArgs.getArg("_asofDate"));
                    }
                }
                
                HcmWorkerStatus _returnValue;
                
                // 12 * 3600 is 43200 seconds, which gives a time of 12:00 on _asofDate.
                _returnValue = workerStatusServerAsOf(_this.RecId, DateTimeUtil.newDateTime(_asofDate, 12 * 3600));
                if (bno != null)
                {
                    // The post handler gets the date actually used, including any change made by
                    // the pre handler, because the argument is set again before the post call.
                    prePostArgs.setArg("_asofDate", _asofDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    bno.Invoke(prePostArgs);
                    // The handler's return value goes through ObjectToInt and is then cast to
                    // HcmWorkerStatus. An integer that is not a defined member still passes the
                    // cast.
                    _returnValue = (HcmWorkerStatus)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::workerStatusAsOf", 401);
                if (publisherScopeEntered)
                {
                    // Leaving the scope here is guarded by the flag set at entry, so an exception
                    // thrown before or inside EnterPublisherScope does not lead to a leave without
                    // an enter.
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.workerStatusAsOf", 1, "Brivanor");
                }
            }
        }
    }
}
