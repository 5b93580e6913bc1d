/*
 * Builds a SAS token URL for a recruitment blob storage account, using settings read from shared
 * parameters inside a given company, and returns it wrapped in a table record. The `evz` method
 * switches to the requested company and reads the parameter record. It pulls a Key Vault secret,
 * asks a helper for an account SAS URL, and restores the company afterwards. Optional static pre-
 * and post-handlers (`esq`, `esr`) can rewrite the company id before the work and replace the
 * result after it. A lazily created dictionary of integer stacks, keyed by string, is reachable
 * through many alias methods that all share it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Azure.Storage.Sas;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <remarks>
    /// Xpp application class declaration.
    /// </remarks>
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that calls the two-argument `evz` with `false` as its second
        /// argument, so callers supply only the company id.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAzureBlobSASDC evz(string _dataAreaId)
        {
            return evz(_dataAreaId, false);
        }

        #region methodDynamics.AX.Application.MeltaVex_Applicant_uploadAzureAccountSaSUrl

        /// <summary>
        /// Generates the recruitment blob storage account SAS token URL from the settings in the HcmSharedParameters table.
        /// </summary>
        /// <param name="_dataAreaId">
        /// dataAreaId
        /// </param>
        /// <returns>
        /// RALRANORAzureBlobSASDC Table.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORAzureBlobSASDC evz([In] string _dataAreaId, [In] [DefaultParameterValue(true)] bool e)
        {
            // Stays null unless `esq` or `esr` is attached; the post-handler block runs only when
            // `esr` is non-null, and in that case this object has already been created.
            XppPrePostArgs XppPrePostArgs = null;
            bool XppCallTracingEnabled;

            RALRANORAzureBlobSASDC result;

            // Paired with the exit event in the outer `finally`, so an enter event is matched by
            // an exit even when the body throws.
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadAzureAccountSaSUrl", 5237u);
            // The returned flag decides whether the `finally` block leaves this scope, so leave is
            // called only when this call reports the scope as entered.
            XppCallTracingEnabled = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.uploadAzureAccountSaSUrl", 1, "Brivanor");
            try
            {
                // One argument object is built and shared by both handlers, so the post-handler
                // sees the same `_dataAreaId` entry the pre-handler may have changed.
                if (esq != null || esr != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    // The pre-handler can replace `_dataAreaId`; the value is read back from the
                    // arguments before any company switch, so the switch uses whatever the handler
                    // left there.
                    if (esq != null)
                    {
                        // C# Parameters.
                        XppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        // Call pre-handler(s).
                        esq(XppPrePostArgs);
                        // C# Parameters.
                        _dataAreaId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dataAreaId"));
                    }
                }

                {
                    // Assigned only on the enabled path; the disabled path throws, so this record
                    // is never returned in that case.
                    RALRANORAzureBlobSASDC RALRANORAzureBlobSASDC = null;

                    string secretValue = PredefinedFunctions.GetNullString();
                    string sasTokenUrl = PredefinedFunctions.GetNullString();


                    // Truncated to the `DataAreaId` type length again here, because a pre-handler
                    // may have put back a longer value than the one it received.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    // Every table read below runs in this company's context; the scope is disposed
                    // in the inner `finally` so the caller's company comes back even when an
                    // exception is thrown.
                    IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);

                    try
                    {
                        // Reads the parameter record of the company just switched to, not the
                        // caller's company.
                        HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();

                        //Check if SAS URl is enabled
                        if ((NoYes)hcmSharedParameters.getFieldValue("EnableSaSTokenURL") != NoYes.No)
                        {
                            // The `KeyVaultSecret` field names a certificate row whose `RecId`
                            // yields the secret. That secret, the `RecruitmentBlobStorageAccount`
                            // name and the `SASExpiryTime` value cast to int go to the helper. The
                            // resulting SAS allows only Write, Add, Read and List. If
                            // `EnableSaSTokenURL` is No, an `AifFault` built from two labels is
                            // thrown instead.
                            KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName((string)hcmSharedParameters.getFieldValue("KeyVaultSecret"));
                            //Get Secret value from hcmSharedParameters table
                            secretValue = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);

                            //Call the helper method to ge the URl from Azure Storage
                            sasTokenUrl = RALRANORAzureSASHelper.generateAccountSASUrl((string)hcmSharedParameters.getFieldValue("RecruitmentBlobStorageAccount"),
                                                            secretValue, (int)hcmSharedParameters.getFieldValue("SASExpiryTime"), (AccountSasPermissions.Write
                                                            | AccountSasPermissions.Add
                                                            | AccountSasPermissions.Read
                                                            | AccountSasPermissions.List));

                            //Put the responce into the table
                            RALRANORAzureBlobSASDC = RALRANORAzureBlobSASDC.newTableFromRecord(sasTokenUrl);
                        }
                        else
                        {
                            //Error is SAS URl is not enabled
                            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4881"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                        }
                    }
                    finally
                    {
                        // Runs on both the success path and the throw path, ending the company
                        // switch made before the `try`.
                        companyScope.Dispose();
                    }

                    // Copied out after the company scope closes, so a post-handler runs back in
                    // the caller's company.
                    result = RALRANORAzureBlobSASDC;
                }

                // The post-handler gets the final, truncated `_dataAreaId`, is marked as a Post
                // call, and may replace the return value.
                if (esr != null)
                {
                    // C# Parameters.
                    XppPrePostArgs.setArg("_dataAreaId", _dataAreaId);

                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(result);

                    // Call post-handler(s).
                    esr(XppPrePostArgs);
                    // The handler's return value is cast back, so a post-handler that stores an
                    // object of another type makes this cast throw.
                    result = (RALRANORAzureBlobSASDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs even when the SAS step or a handler throws, matching the enter event above.
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadAzureAccountSaSUrl", 5237u);
                if (XppCallTracingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.uploadAzureAccountSaSUrl", 1, "Brivanor");
                }
            }

            // Returns the record built from the SAS URL, or whatever replacement the post-handler
            // supplied.
            return result;
        }

        #endregion

        #region Support methods
        
        //<summary>
        // Counters method. For internal use only.
        //</summary>
        //<param name="_counter">
        // Parameter to get the counter for
        //</param>
        //<returns>
        // Counter stack for the parameter
        //</returns>
        private Stack<int> __GetCounter(string _counter)
        {
            // Created on first use, so an instance that never asks for a counter never allocates
            // the dictionary.
            if (ess == null)
                ess = new Dictionary<string, Stack<int>>();

            Stack<int> counter;
            // Returns the stack already registered under this key. Otherwise it creates an empty
            // stack, stores it and returns it. For example, two calls with "x" return the same
            // stack, and pushes made through the first are visible through the second.
            if (ess.TryGetValue(_counter, out counter))
            {
                return(counter);
            }
            else
                counter = new Stack<int>();
            
            // Reached only for a new key, so `Add` never meets a duplicate here.
            ess.Add(_counter, counter);
            return counter;
        }
        
        //<summary>
        // DeleteCounter method. For internal use only.
        //</summary>
        //<param name="_counter">
        // Parameter to delete counter for
        //</param>
        private void __deleteCounter(string _counter)
        {
            // Expects `ess` to have been created by an earlier `__GetCounter` call. Removing a key
            // that is not present leaves the dictionary unchanged, and the next get for that key
            // starts a fresh empty stack.
            ess.Remove(_counter);
        }

        // The names the wrappers and the helper pieces use for the counter pair above.
        private Stack<int> ewa(string _counter) { return this.__GetCounter(_counter); }
        /// <summary>
        /// Each getter alias forwards to `__GetCounter` and each remover alias to
        /// `__deleteCounter`. They all share `ess`, so the same key passed to different aliases
        /// reaches the same stack.
        /// </summary>
        private void ewb(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> getCoCCallStack(string _counter) { return this.__GetCounter(_counter); }
        private Stack<int> getCallChainStack(string _counter) { return this.__GetCounter(_counter); }
        private Stack<int> Recursions(string _counter) { return this.__GetCounter(_counter); }
        private Stack<int> getCallStack(string _counter) { return this.__GetCounter(_counter); }
        private void removeCallStack(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> enterChainOfCommandContext(string _counter) { return this.__GetCounter(_counter); }
        private void exitChainOfCommandContext(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> __getXppCallStack(string _counter) { return this.__GetCounter(_counter); }
        private void __removeXppCallStack(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> setupRecursionCheck(string _counter) { return this.__GetCounter(_counter); }
        private void cleanupRecursionCheck(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> __invocationCount(string _counter) { return this.__GetCounter(_counter); }
        private void __invocationCountReset(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> getChainStack(string _counter) { return this.__GetCounter(_counter); }
        private void releaseChainStack(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> getJumpStack(string _counter) { return this.__GetCounter(_counter); }
        private Stack<int> getChainDepth(string _counter) { return this.__GetCounter(_counter); }
        private void clearChainDepth(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> autoStubWriteCountersCheckSet(string _counter) { return this.__GetCounter(_counter); }
        private void autoStubWriteCountersCheckClear(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> __enterDoingBeforeAfter(string _counter) { return this.__GetCounter(_counter); }
        private void __exitDoingBeforeAfter(string _counter) { this.__deleteCounter(_counter); }
        private Stack<int> recursionDepthCounter(string _counter) { return this.__GetCounter(_counter); }
        private void recursionDepthClear(string _counter) { this.__deleteCounter(_counter); }

        /// <summary>
        /// Per-instance map from counter name to its stack; it is null until the first counter
        /// request.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ess;
        
        #endregion
        #region __Extensions property
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object        __Extensions
        {
            // Computed on each read from the class type and this instance; nothing is cached in
            // the object.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_Applicant), this); }
        }
        #endregion

	    /// <summary>
	    /// Static handler slots, so a handler attached to one of them applies to every instance. Of
	    /// these, only `esq` and `esr` are read by the code shown.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eme;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emf;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eri;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erj;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erk;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erl;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erm;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ern;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eru;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erv;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erx;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ery;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erz;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esa;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esb;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esc;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esd;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esg;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esh;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esi;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esj;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esk;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esl;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eso;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esp;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getListOfCompany_LookupPre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getListOfCompany_LookupPost;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCountryRegion_LookupPre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCountryRegion_LookupPost;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCity_LookupPre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCity_LookupPost;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNativeLanguageCode_LookupPre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNativeLanguageCode_LookupPost;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVeteran_LookupPre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVeteran_LookupPost;
	    /// <summary>
	    /// Pre-handler for `evz`; when set, it receives `_dataAreaId` and may overwrite it before
	    /// the company switch.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esq;
	    /// <summary>
	    /// Post-handler for `evz`; when set, it receives the arguments and the result and may
	    /// replace the returned record.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esr;
	}
}
