/*
 * Resolves the optional arguments of getWorkers_Identification and sends the call either straight
 * to getWorkers_IdentificationOriginal or, when the helper's getWorkers_IdentificationList has
 * entries, through getWorkers_IdentificationNumber. Each shorter overload passes placeholder
 * values for the arguments it omits and sets the matching flags to true, so only the full overload
 * decides what to replace. A per-session Stack<int>, read and written through
 * getExtensionCallStack and setExtensionCallStack, counts how deeply routed calls are nested: each
 * routed call pushes before dispatch and pops in finally, and the stack is reset to null once it
 * empties.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Identification([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] HcmPersonIdentificationNumber _identification, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRefDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLines, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultIdentification)
        {
            // The flags, not the argument values, decide what is replaced; for example, the
            // one-argument overload passes false here, so its date is kept as given.
            if (useDefaultRefDate)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                // An empty buffer with a null cursor stands in for "no lines", so later code
                // receives a buffer object rather than null.
                MeltaVexNotificationLines emptyLines = new MeltaVexNotificationLines();
                ((Microsoft.Dynamics.Ax.Xpp.Common)emptyLines).SetNullCursor();
                _lines = emptyLines;
            }
            if (useDefaultIdentification)
            {
                // The identification argument is defaulted the same way, as an empty buffer with a
                // null cursor.
                HcmPersonIdentificationNumber emptyIdentification = new HcmPersonIdentificationNumber();
                ((Microsoft.Dynamics.Ax.Xpp.Common)emptyIdentification).SetNullCursor();
                _identification = emptyIdentification;
            }
            // With an empty list the call skips the stack entirely, so the session slot is neither
            // created nor touched.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_IdentificationList.Count <= 0)
            {
                return getWorkers_IdentificationOriginal(_refDate, _lines, _identification, useDefaultRefDate, useDefaultLines, useDefaultIdentification);
            }
            try
            {
                // The stack is created on the first routed call in a session, or again after the
                // last one has cleared it.
                if (getExtensionCallStack() == null)
                {
                    setExtensionCallStack(new System.Collections.Generic.Stack<int>());
                }
                // The push happens before dispatch, so a nested routed call finds a non-empty
                // stack.
                getExtensionCallStack().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_IdentificationNumber(null, _refDate, _lines, _identification, useDefaultRefDate, useDefaultLines, useDefaultIdentification);
            }
            finally
            {
                // Popping in finally keeps the depth balanced even when dispatch throws: outer
                // push (1), nested push (2), nested pop (1), outer pop (0), then the slot is set
                // to null.
                getExtensionCallStack().Pop();
                if (getExtensionCallStack().Count <= 0)
                {
                    setExtensionCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Identification()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date refDate = default;
            MeltaVexNotificationLines lines = default;
            HcmPersonIdentificationNumber identification = default;
            // All three flags are true, so the date becomes today and both buffers become empty
            // buffers.
            return getWorkers_Identification(refDate, lines, identification, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Identification([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            MeltaVexNotificationLines lines = default;
            HcmPersonIdentificationNumber identification = default;
            return getWorkers_Identification(_refDate, lines, identification, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Identification([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines)
        {
            HcmPersonIdentificationNumber identification = default;
            return getWorkers_Identification(_refDate, _lines, identification, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Identification([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] HcmPersonIdentificationNumber _identification)
        {
            return getWorkers_Identification(_refDate, _lines, _identification, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExtensionCallStack()
        {
            // The getter and the setter build the same key from the class's type handle and the
            // same number, so they share one session slot; the getter returns null until a stack
            // has been stored.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 928));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExtensionCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 928), _value);
        }
    }
}
