/*
 * Returns an MPWorkerTmp buffer for a reference date, notification lines and a person certificate,
 * and fills in defaults for any arguments the caller leaves out. The shorter overloads all funnel
 * into the full method with flags saying which arguments to replace. The full method either hands
 * the call to RALRANORAdminNotificationHelperCoCHelper or calls
 * getWorkers_PersonCertificateOriginal directly. During a handed-off call, it keeps a per-session
 * Stack<int> that records how deeply such calls are nested.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The useDefault flags, not the parameter values, decide whether a parameter is
        /// overwritten, so a caller passing false keeps even a default-valued argument as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_PersonCertificate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.HcmPersonCertificate _certificate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultRefDate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultLines, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultCertificate)
        {
            // An omitted date becomes Today(), and omitted lines or certificate become fresh
            // buffers with SetNullCursor called on them, so the later calls always receive a
            // non-null buffer object.
            if (useDefaultRefDate)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                Dynamics.AX.Application.MeltaVexNotificationLines _linesl = new Dynamics.AX.Application.MeltaVexNotificationLines();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_linesl).SetNullCursor();
                _lines = _linesl;
            }
            if (useDefaultCertificate)
            {
                Dynamics.AX.Application.HcmPersonCertificate _certificatel = new Dynamics.AX.Application.HcmPersonCertificate();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_certificatel).SetNullCursor();
                _certificate = _certificatel;
            }
            // The helper path is taken only while its getWorkers_PersonCertificateList holds at
            // least one entry; otherwise the stack is never touched.
            if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_PersonCertificateList.Count > 0)
            {
                try
                {
                    // The stack is created lazily because it is set back to null whenever the
                    // outermost call finishes.
                    if (getWorkers_PersonCertificateCoCStack() == null)
                        setWorkers_PersonCertificateCoCStack(new System.Collections.Generic.Stack<int>());
                    getWorkers_PersonCertificateCoCStack().Push(0);
                    // The same flags are forwarded alongside the already-defaulted values, so the
                    // callee can see which arguments were supplied.
                    return Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_PersonCertificate(null, _refDate, _lines, _certificate, useDefaultRefDate, useDefaultLines, useDefaultCertificate);
                }
                finally
                {
                    // The finally block pops even if the helper throws, which keeps the depth
                    // count balanced. For example, an outer call pushes to count 1, a nested call
                    // pushes to 2, the inner pop leaves 1, and the outer pop reaches 0 and clears
                    // the session entry.
                    getWorkers_PersonCertificateCoCStack().Pop();
                    if (getWorkers_PersonCertificateCoCStack().Count <= 0)
                        setWorkers_PersonCertificateCoCStack(null);
                }
            }
            else
            {
                // Without registered entries, the defaulted arguments go straight to
                // getWorkers_PersonCertificateOriginal.
                return getWorkers_PersonCertificateOriginal(_refDate, _lines, _certificate, useDefaultRefDate, useDefaultLines, useDefaultCertificate);
            }
        }

        /// <summary>
        /// Each overload passes default for the arguments it lacks and sets true on exactly those
        /// flags, so this one gets today's date and two empty buffers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_PersonCertificate()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default;
            Dynamics.AX.Application.MeltaVexNotificationLines _lines = default;
            Dynamics.AX.Application.HcmPersonCertificate _certificate = default;
            return getWorkers_PersonCertificate(_refDate, _lines, _certificate, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_PersonCertificate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            Dynamics.AX.Application.MeltaVexNotificationLines _lines = default;
            Dynamics.AX.Application.HcmPersonCertificate _certificate = default;
            return getWorkers_PersonCertificate(_refDate, _lines, _certificate, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_PersonCertificate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexNotificationLines _lines)
        {
            Dynamics.AX.Application.HcmPersonCertificate _certificate = default;
            return getWorkers_PersonCertificate(_refDate, _lines, _certificate, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_PersonCertificate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.HcmPersonCertificate _certificate)
        {
            return getWorkers_PersonCertificate(_refDate, _lines, _certificate, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkers_PersonCertificateCoCStack()
        {
            // The stack lives in session storage under a key built from this type's handle and
            // 929, so each session has its own stack and calls in other sessions do not change it.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 929));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkers_PersonCertificateCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 929), _value);
        }
    }
}
