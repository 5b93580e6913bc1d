using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Performs worker lookup based on criteria.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class SDSHcmWorkerLookup : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSHcmWorkerLookupId;
        public Query query;
        public bool includeEmployees;
        public bool includeContractors;
        public bool includeActive;
        public bool includePending;
        public bool includeTerminated;
        public bool includeOnlyCurrentLegalEntity;
        public bool lockWorkerTypeFilters;
        public bool lockWorkerStatusFilters;
        public bool lockLegalEntityFilters;
        public bool requireUserRelation;
        public bool enableVirtualCompany;
        public bool restrictToDirects;
        public Microsoft.Dynamics.Ax.Xpp.Set workerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetLegalEntityRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetLegalEntityRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetWorkerStatusRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetWorkerStatusRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetWorkerTypeRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetWorkerTypeRange;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLookupWorkerTeam;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLookupWorkerTeam;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hka;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hke;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hki;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hko;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hks;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hku;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hky;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hkz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hla;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hld;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlh;
        public SDSHcmWorkerLookup.restrictingForManagerDirectReportsType restrictingForManagerDirectReports;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SDSHcmWorkerLookup.restrictingForManagerDirectReportsType hli;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool hlj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hll;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hln;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hma;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hml;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hms;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hmw;

        [System.Diagnostics.DebuggerHidden]
        protected SDSHcmWorkerLookup()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSHcmWorkerLookup()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSHcmWorkerLookup");
                __k_SDSHcmWorkerLookupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSHcmWorkerLookup");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSHcmWorkerLookupId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(SDSHcmWorkerLookup);
        }

        /// <summary>Gets a value that determines which legal entities workers are returned from.</summary>
        /// <returns>All legal entities or the current legal entity.</returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmLegalEntityRange getLegalEntityRange()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.getLegalEntityRangeList.Count <= 0)
            {
                return getLegalEntityRangeBase();
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = hom("getLegalEntityRange");
                callStack.Push(0);
                return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.mja(this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    hon("getLegalEntityRange");
                }
            }
        }

        /// <summary>Gets a value that determines which legal entities workers are returned from.</summary>
        /// <returns>All legal entities or the current legal entity.</returns>
        public HcmLegalEntityRange getLegalEntityRangeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            HcmLegalEntityRange result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getLegalEntityRange", 36u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.getLegalEntityRange", 1, "Brivanor");

                if (SDSHcmWorkerLookup.preGetLegalEntityRange != null || SDSHcmWorkerLookup.postGetLegalEntityRange != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSHcmWorkerLookup.preGetLegalEntityRange != null)
                    {
                        SDSHcmWorkerLookup.preGetLegalEntityRange(prePostArgs);
                    }
                }

                HcmLegalEntityRange legalEntityRange = default;

                if (parmIncludeOnlyCurrentLegalEntity())
                {
                    legalEntityRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmLegalEntityRange_Values.CurrentLegalEntity;
                }
                else
                {
                    legalEntityRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmLegalEntityRange_Values.AllLegalEntities;
                }

                result = legalEntityRange;

                if (SDSHcmWorkerLookup.postGetLegalEntityRange != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSHcmWorkerLookup.postGetLegalEntityRange(prePostArgs);
                    result = (HcmLegalEntityRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getLegalEntityRange", 36u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.getLegalEntityRange", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Gets a value that defines which statuses of workers are returned. 
        /// </summary>
        /// <returns>
        /// The worker status range.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmWorkerStatusRange getWorkerStatusRange()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.getWorkerStatusRangeList.Count <= 0)
            {
                return getWorkerStatusRangeBase();
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = hom("getWorkerStatusRange");
                callStack.Push(0);
                return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.mjb(this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    hon("getWorkerStatusRange");
                }
            }
        }

        /// <summary>
        /// Gets a value that defines which statuses of workers are returned. 
        /// </summary>
        /// <returns>
        /// The worker status range.
        /// </returns>
        public HcmWorkerStatusRange getWorkerStatusRangeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            HcmWorkerStatusRange result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getWorkerStatusRange", 68u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.getWorkerStatusRange", 1, "Brivanor");

                if (SDSHcmWorkerLookup.preGetWorkerStatusRange != null || SDSHcmWorkerLookup.postGetWorkerStatusRange != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSHcmWorkerLookup.preGetWorkerStatusRange != null)
                    {
                        SDSHcmWorkerLookup.preGetWorkerStatusRange(prePostArgs);
                    }
                }

                HcmWorkerStatusRange workerStatusRange = default;

                if (parmIncludeActive() && parmIncludePending() && parmIncludeTerminated())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.All;
                }
                else if (parmIncludeActive() && parmIncludePending())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndPending;
                }
                else if (parmIncludeActive() && parmIncludeTerminated())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndTerminated;
                }
                else if (parmIncludeActive())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Employed;
                }
                else if (parmIncludePending())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Pending;
                }
                else if (parmIncludeTerminated())
                {
                    workerStatusRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Terminated;
                }

                result = workerStatusRange;

                if (SDSHcmWorkerLookup.postGetWorkerStatusRange != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSHcmWorkerLookup.postGetWorkerStatusRange(prePostArgs);
                    result = (HcmWorkerStatusRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getWorkerStatusRange", 68u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.getWorkerStatusRange", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Gets a value that defines which types of workers are returned. 
        /// </summary>
        /// <returns>
        /// The worker type range.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmWorkerTypeRange getWorkerTypeRange()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.getWorkerTypeRangeList.Count <= 0)
            {
                return getWorkerTypeRangeBase();
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = hom("getWorkerTypeRange");
                callStack.Push(0);
                return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.mjc(this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    hon("getWorkerTypeRange");
                }
            }
        }

        /// <summary>
        /// Gets a value that defines which types of workers are returned. 
        /// </summary>
        /// <returns>
        /// The worker type range.
        /// </returns>
        public HcmWorkerTypeRange getWorkerTypeRangeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            HcmWorkerTypeRange result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getWorkerTypeRange", 88u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.getWorkerTypeRange", 1, "Brivanor");

                if (SDSHcmWorkerLookup.preGetWorkerTypeRange != null || SDSHcmWorkerLookup.postGetWorkerTypeRange != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSHcmWorkerLookup.preGetWorkerTypeRange != null)
                    {
                        SDSHcmWorkerLookup.preGetWorkerTypeRange(prePostArgs);
                    }
                }

                HcmWorkerTypeRange workerTypeRange = default;

                if (parmIncludeEmployees() && parmIncludeContractors())
                {
                    workerTypeRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.EmployeesAndContractors;
                }
                else if (parmIncludeEmployees())
                {
                    workerTypeRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.Employees;
                }
                else if (parmIncludeContractors())
                {
                    workerTypeRange = Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.Contractors;
                }

                result = workerTypeRange;

                if (SDSHcmWorkerLookup.postGetWorkerTypeRange != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSHcmWorkerLookup.postGetWorkerTypeRange(prePostArgs);
                    result = (HcmWorkerTypeRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::getWorkerTypeRange", 88u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.getWorkerTypeRange", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Looks up a worker based on a specified form control.
        /// </summary>
        /// <param name="_callerFormControl">
        ///    An instance of form control.
        /// </param>
        /// <returns>
        /// Selected worker.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmWorker lookupWorkerTeam([System.Runtime.InteropServices.In] FormControl _callerFormControl)
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.lookupWorkerTeamList.Count <= 0)
            {
                return lookupWorkerTeamBase(_callerFormControl);
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = hom("lookupWorkerTeam");
                callStack.Push(0);
                return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.mjd(this, _callerFormControl);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    hon("lookupWorkerTeam");
                }
            }
        }

        /// <summary>
        /// Looks up a worker based on a specified form control.
        /// </summary>
        /// <param name="_callerFormControl">
        ///    An instance of form control.
        /// </param>
        /// <returns>
        /// Selected worker.
        /// </returns>
        public HcmWorker lookupWorkerTeamBase([System.Runtime.InteropServices.In] FormControl _callerFormControl)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            HcmWorker result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::lookupWorkerTeam", 164u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.lookupWorkerTeam", 1, "Brivanor");

                if (SDSHcmWorkerLookup.preLookupWorkerTeam != null || SDSHcmWorkerLookup.postLookupWorkerTeam != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSHcmWorkerLookup.preLookupWorkerTeam != null)
                    {
                        prePostArgs.addArg("_callerFormControl", _callerFormControl);
                        SDSHcmWorkerLookup.preLookupWorkerTeam(prePostArgs);
                        _callerFormControl = (FormControl)prePostArgs.getArg("_callerFormControl");
                    }
                }

                HcmWorker worker = new HcmWorker();

                Args lookupArgs = null;
                FormRun lookupFormRun = null;
                Form lookupForm;
                FormRun workerLookupFormRun = (FormRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewFormObj("SDSHcmWorkerLookUp", new xArgs());
                lookupForm = workerLookupFormRun.form();

                FormReferenceControl referenceControl = _callerFormControl as FormReferenceControl;
                FormStringControl stringControl = _callerFormControl as FormStringControl;
                FormInt64Control int64Control = _callerFormControl as FormInt64Control;

                lookupArgs = (Args)new Args().VerifyKernelClass();
                lookupArgs.name("SDSHcmWorkerLookUp");
                lookupArgs.caller(_callerFormControl.formRun());
                lookupArgs.parmObject(this);

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(referenceControl))
                {
                    worker = HcmWorker.find(referenceControl.value());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(stringControl))
                {
                    worker = HcmWorker.findByPersonnelNumber(stringControl.text());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(int64Control))
                {
                    worker = HcmWorker.find(int64Control.value());
                }

                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker.RecId, 0))
                {
                    lookupArgs.lookupRecord(worker);
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(referenceControl))
                {
                    lookupFormRun = (FormRun)FormAutoLookupFactory.buildReferenceLookupFromCustomForm(referenceControl, lookupForm, lookupArgs);
                    referenceControl.performFormLookup(lookupFormRun);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(stringControl))
                {
                    lookupFormRun = (FormRun)FormAutoLookupFactory.buildLookupFromCustomForm(stringControl, lookupForm, AbsoluteFieldBinding.construct("PersonnelNumber", "HcmWorker"), lookupArgs);
                    stringControl.performFormLookup(lookupFormRun);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(int64Control))
                {
                    lookupFormRun = (FormRun)FormAutoLookupFactory.buildLookupFromCustomForm(int64Control, lookupForm, AbsoluteFieldBinding.construct("RecId", "HcmWorker"), lookupArgs);
                    int64Control.performFormLookup(lookupFormRun);
                }

                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = lookupFormRun.selectRecordModeSelectedRecord();

                if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    worker = (HcmWorker)selectedRecord.GetMapTable();
                }
                else
                {
                    worker = new HcmWorker();
                    worker.SetNullCursor();
                }

                result = worker;

                if (SDSHcmWorkerLookup.postLookupWorkerTeam != null)
                {
                    prePostArgs.setArg("_callerFormControl", _callerFormControl);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSHcmWorkerLookup.postLookupWorkerTeam(prePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());

                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnValue is Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        result = (HcmWorker)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        result = new HcmWorker();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::lookupWorkerTeam", 164u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.lookupWorkerTeam", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Looks up a person based on a specified form control.
        /// </summary>
        /// <param name="_callerFormControl">
        ///    An instance of form control.
        /// </param>
        /// <returns>
        /// Selected person.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual DirPerson lookupPerson([System.Runtime.InteropServices.In] FormControl _callerFormControl)
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.lookupPersonList.Count <= 0)
            {
                return hnb(_callerFormControl);
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = hom("lookupPerson");
                callStack.Push(0);
                return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.mje(this, _callerFormControl);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    hon("lookupPerson");
                }
            }
        }
    }
}
