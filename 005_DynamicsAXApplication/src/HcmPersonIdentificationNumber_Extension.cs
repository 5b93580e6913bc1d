/*
 * Extends the HcmPersonIdentificationNumber table type with field validation, field-change
 * handling and two display-style lookups of the worker linked to the record's Person. Each public
 * static method takes the host record as @this and follows the same frame. It writes an enter
 * trace and enters a named publisher scope, then runs an optional pre delegate that can rewrite
 * the arguments. Next comes the method's own logic, then an optional post delegate that can
 * replace the return value. A finally block writes the exit trace and leaves the scope only if
 * entering it succeeded.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmPersonIdentificationNumber")]
    public sealed class HcmPersonIdentificationNumber_Extension : XppObjectBase
    {
        /// <summary>
        /// Runtime class id for this extension, assigned once in the static constructor and
        /// returned by handle().
        /// </summary>
        public static readonly int __k_HcmPersonIdentificationNumber_ExtensionId;
        /// <summary>
        /// Associates one extension instance with each host record; ConditionalWeakTable lets an
        /// entry be collected together with its host, so the map does not keep records alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonIdentificationNumber, HcmPersonIdentificationNumber_Extension> __HostToExtensionMap__ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonIdentificationNumber, HcmPersonIdentificationNumber_Extension>();
        /// <summary>
        /// The eight delegates form pairs, one pair per method: dei/dej for validateField, dek/del
        /// for modifiedField, dem/den for getWorkerPersonnelNo and deo/dep for getWorkerName. The
        /// first of each pair runs before the method body and the second after it.
        /// </summary>
        public static XppPrePostDelegate dei;
        public static XppPrePostDelegate dej;
        public static XppPrePostDelegate dek;
        public static XppPrePostDelegate del;
        public static XppPrePostDelegate dem;
        public static XppPrePostDelegate den;
        public static XppPrePostDelegate deo;
        public static XppPrePostDelegate dep;

        /// <summary>
        /// Registers the type and looks up its id; any failure is rethrown as ApplicationException,
        /// which makes type initialization fail, so no member of this class is usable afterwards.
        /// </summary>
        static HcmPersonIdentificationNumber_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonIdentificationNumber_Extension");
                __k_HcmPersonIdentificationNumber_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonIdentificationNumber_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonIdentificationNumber_ExtensionId;
        }

        /// <summary>
        /// Returns the extension instance for a host record, creating it with the parameterless
        /// constructor on first request and returning the same instance on later calls with that
        /// host.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static HcmPersonIdentificationNumber_Extension __GetExtensionFromHost__(
  HcmPersonIdentificationNumber e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        /// <summary>
        /// Returns the helper's result for the field, but for IsPrimary set to Yes it forces a
        /// failure when a record already exists with the same Person and IsPrimary equal to 1. The
        /// post delegate may still override the final boolean.
        /// </summary>
        public static bool validateField(HcmPersonIdentificationNumber @this, int _fieldIdToCheck)
        {
            // Stays null unless dei or dej is set; dej can only run when it is set, and in that
            // case the args object was already built above.
            XppPrePostArgs post_wrapper_args = default;
            HcmPersonIdentificationNumber primaryIdentification = default(HcmPersonIdentificationNumber);

            bool ret;
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::validateField", 25u);

                scopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumber_Extension.validateField", 1, "Brivanor");

                // A pre delegate can change _fieldIdToCheck, and the value read back from the args
                // is what the rest of the method checks.
                if (dei != null || dej != null)
                {
                    post_wrapper_args = new XppPrePostArgs(@this);
                    if (dei != null)
                    {
                        post_wrapper_args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        dei(post_wrapper_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(post_wrapper_args.getArg(
  "_fieldIdToCheck"));
                    }
                }
                // The helper result is the starting verdict; the code below can only turn it to a
                // failure, never from failure to success.
                bool isValid = HcmPersonIdentificationNumber
  .HcmPersonIdentificationNumberCoCHelper.__nd734154073eda706cebee811(@this, _fieldIdToCheck);
                // Created before the branch so the finally block disposes it on every path; the
                // null check there covers an exception thrown before this assignment.
                primaryIdentification = new HcmPersonIdentificationNumber();

                if (_fieldIdToCheck == HcmPersonIdentificationNumber.__k_IsPrimary_ID)
                {
                    if (@this.IsPrimary == NoYes.Yes)
                    {
                        // Builds a first-only select on the same table whose condition compares
                        // Person with this record's Person and IsPrimary with 1, then joins the
                        // two comparisons.
                        primaryIdentification.Find(primaryIdentification.__tablehandle());
                        primaryIdentification.FirstOnly();
                        binNode personMatches = PredefinedFunctions.newBinNode(
  PredefinedFunctions.newFieldExpr(primaryIdentification, HcmPersonIdentificationNumber.__k_Person_ID),
  new valueNode(@this.Person), 18);
                        binNode isPrimaryMatches = PredefinedFunctions.newBinNode(
  PredefinedFunctions.newFieldExpr(primaryIdentification, HcmPersonIdentificationNumber.__k_IsPrimary_ID),
  new valueNode(1), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatches, isPrimaryMatches, 13), primaryIdentification);
                        primaryIdentification.EndFind();
                        // True when the select returned a row. checkFailed records the labelled
                        // message and its return value becomes the new verdict.
                        if (TrueFalseHelper.TrueFalse(primaryIdentification))
                        {
                            isValid = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL1421"));
                        }
                    }
                }
                ret = isValid;

                // The post delegate sees the possibly rewritten field id and the current result,
                // and whatever return value it leaves is converted back to bool.
                if (dej != null)
                {
                    post_wrapper_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    post_wrapper_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_wrapper_args.setReturnValue(ret);
                    dej(post_wrapper_args);
                    ret = CastHelper.ToBoolean(post_wrapper_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::validateField", 25u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumber_Extension.validateField", 1, "Brivanor");
                }
                primaryIdentification?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Runs the next modifiedField in the chain first, then keeps the Hijri copy of whichever
        /// date field changed in step with it.
        /// </summary>
        public static void modifiedField(HcmPersonIdentificationNumber @this, int _fieldId)
        {
            XppPrePostArgs post_wrapper_args = default;
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::modifiedField", 41u);

                scopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumber_Extension.modifiedField", 1, "Brivanor");

                if (dek != null || del != null)
                {
                    post_wrapper_args = new XppPrePostArgs(@this);
                    if (dek != null)
                    {
                        post_wrapper_args.addArg("_fieldId", _fieldId);
                        dek(post_wrapper_args);
                        // The field id read back from the pre delegate both drives the chained
                        // call and selects the Hijri branch below.
                        _fieldId = CastHelper.ObjectToInt(post_wrapper_args.getArg(
  "_fieldId"));
                    }
                }
                // Called before the Hijri updates, so base handling of the field has already run
                // when the derived string is written.
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { @this, 
  _fieldId });

                // At most one Hijri field changes per call; edits to any other field leave both
                // untouched.
                if (_fieldId == HcmPersonIdentificationNumber.__k_ExpirationDate_ID)
                {
                    // Converts the date to a Hijri string and truncates it to the length of the
                    // MPHijriDate type before storing it by field name.
                    @this.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(
  MPGlobal.date2Hijri(@this.ExpirationDate), "MPHijriDate"));
                }
                else if (_fieldId == HcmPersonIdentificationNumber.__k_IssuedDate_ID)
                {
                    @this.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(
  MPGlobal.date2Hijri(@this.IssuedDate), "MPHijriDate"));
                }
                // The post delegate gets no return value because the method is void; it only sees
                // the field id and the Post marker.
                if (del != null)
                {
                    post_wrapper_args.setArg("_fieldId", _fieldId);
                    post_wrapper_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del(post_wrapper_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::modifiedField", 41u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumber_Extension.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Looks up the worker by the record's Person and returns its PersonnelNumber; the post
        /// delegate can replace the string.
        /// </summary>
        [SysClientCacheDataMethodAttribute(true)]
        public static string getWorkerPersonnelNo(HcmPersonIdentificationNumber @this)
        {
            XppPrePostArgs post_wrapper_args = default;
            bool scopeEntered = false;

            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::getWorkerPersonnelNo", 47u);

                scopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, "Brivanor");

                if (dem != null || den != null)
                {
                    post_wrapper_args = new XppPrePostArgs(@this);
                    if (dem != null)
                    {
                        // The pre delegate here receives only the record, since the method has no
                        // other arguments to rewrite.
                        dem(post_wrapper_args);
                    }
                }
                // findByPerson is called on every invocation; the SysClientCacheDataMethod
                // attribute is what marks the method for client-side caching.
                ret = HcmWorker.findByPerson(@this.Person).PersonnelNumber;

                if (den != null)
                {
                    post_wrapper_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_wrapper_args.setReturnValue(ret);
                    den(post_wrapper_args);
                    // The return value is read back through ObjectToString, so a delegate that
                    // stores a non-string value has it converted rather than passed through.
                    ret = CastHelper.ObjectToString(post_wrapper_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::getWorkerPersonnelNo", 47u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same lookup as getWorkerPersonnelNo but returns the worker's name() instead of the
        /// personnel number, with deo and dep as its handler pair.
        /// </summary>
        [SysClientCacheDataMethodAttribute(true)]
        public static string getWorkerName(HcmPersonIdentificationNumber @this)
        {
            XppPrePostArgs post_wrapper_args = default;
            bool scopeEntered = false;

            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::getWorkerName", 53u);

                scopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumber_Extension.getWorkerName", 1, "Brivanor");

                if (deo != null || dep != null)
                {
                    post_wrapper_args = new XppPrePostArgs(@this);
                    if (deo != null)
                    {
                        deo(post_wrapper_args);
                    }
                }
                // A second findByPerson call; the two display methods do not share a lookup
                // result.
                ret = HcmWorker.findByPerson(@this.Person).name();

                if (dep != null)
                {
                    post_wrapper_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_wrapper_args.setReturnValue(ret);
                    dep(post_wrapper_args);
                    ret = CastHelper.ObjectToString(post_wrapper_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
  .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumber_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_Extension::getWorkerName", 53u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumber_Extension.getWorkerName", 1, "Brivanor");
                }
            }

            return ret;
        }

    }
}
