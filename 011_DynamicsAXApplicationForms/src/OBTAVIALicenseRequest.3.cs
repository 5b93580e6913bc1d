/*
 * Builds a comma-separated list of the modules ticked on the form. getModules is the entry point:
 * when wrappers are registered, it pushes a fresh index on this form's getModules call stack and
 * lets the helper walk them, popping in finally. Otherwise, or once the wrappers run out,
 * getModulesImpl does the work. getModulesImpl runs any static pre handler, scans the controls
 * under EssModelGrp, then lets a post handler replace the result.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        /// <summary>
        /// Signature that every wrapper in getModulesList must have: it takes the form and returns
        /// the module string.
        /// </summary>
        public delegate string GetModulesDelegate(OBTAVIALicenseRequest p0);

        [DebuggerHidden]
        public string getModules()
        {
            // Wrapper dispatch is used only when at least one wrapper is registered; otherwise
            // getModulesImpl runs with no call stack touched.
            if (OBTAVIALicenseRequestCoCHelper.getModulesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCallStack("getModules");
                    // Each entry call pushes 0 so its walk starts at the first wrapper; a nested
                    // getModules call pushes its own entry and leaves the outer one intact.
                    callStack.Push(0);
                    return OBTAVIALicenseRequestCoCHelper.callGetModules(this);
                }
                finally
                {
                    // Pop runs even if a wrapper throws; the stack is dropped only when the
                    // outermost call finishes and its count reaches zero.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("getModules");
                    }
                }
            }
            else
                return this.getModulesImpl();
        }

        public string getModulesImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::getModules", 60u);
                inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.getModules", 1, "Brivanor");
                // prePostArgs is built only when a pre or post handler is assigned; the post
                // branch below relies on it having been built then.
                if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPreHandler != null || Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPreHandler != null)
                    {
                        Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPreHandler(prePostArgs);
                    }
                }
                FormGroupControl moduleGroup = null;
                FormGroupControl subGroup = null;
                FormControl control = null;
                FormCheckBoxControl checkBox = null;
                int groupIndex = 0;
                int controlIndex = 0;
                string modules = "";
                // The design must contain a group named EssModelGrp. Only two levels are read: its
                // direct children, then the direct children of each, with 1-based indexes running
                // up to controlCount inclusive.
                moduleGroup = (FormGroupControl)this.design().controlName("EssModelGrp");
                groupIndex = 1;
                while (groupIndex <= moduleGroup.controlCount())
                {
                    subGroup = (FormGroupControl)moduleGroup.controlNum(groupIndex);
                    if (subGroup is FormGroupControl)
                    {
                        controlIndex = 1;
                        while (controlIndex <= subGroup.controlCount())
                        {
                            control = subGroup.controlNum(controlIndex);
                            if (control is FormCheckBoxControl)
                            {
                                checkBox = control as FormCheckBoxControl;
                                // Ticked checkboxes add their help text, not their label, and the
                                // comma goes in only when modules is already non-empty. Example:
                                // help texts HR then Payroll give HR, then HR,Payroll; with
                                // nothing ticked, the result is empty.
                                if (TrueFalseHelper.TrueFalse(checkBox.value()))
                                {
                                    if (!String.IsNullOrEmpty(modules))
                                    {
                                        modules = PlusHelper.Plus(modules, ",");
                                    }
                                    modules = PlusHelper.Plus(modules, checkBox.helpText());
                                }
                            }
                            controlIndex++;
                        }
                    }
                    groupIndex++;
                }
                result = modules;
                if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPostHandler != null)
                {
                    // The post handler receives the built string and may replace it; its return
                    // value is converted back to a string.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.getModulesPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::getModules", 60u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.getModules", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
