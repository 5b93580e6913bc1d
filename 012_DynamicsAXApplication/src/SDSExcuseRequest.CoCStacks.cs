// The model's table SDSExcuseRequest: the chain-of-command call stacks and the pre/post event
// delegates that its other pieces use, in the form of the model's generated tables.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequest
    {
        /// <summary>
        /// These delegate fields, down to validateDeletePost, are static, so a handler assigned to
        /// any of them belongs to the type and is seen by every SDSExcuseRequest buffer in the
        /// process rather than by one record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kft;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kfz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kga;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kig;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kih;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kje;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kko;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kky;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kla;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kld;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klv;
        /// <summary>
        /// The named fields come in Pre/Post pairs, one pair for each method they are named after,
        /// so a handler for the start of a method and one for its end are kept in separate fields.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateAmountBasedOnNoOfHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateAmountBasedOnNoOfHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMaxCasePerMonthPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMaxCasePerMonthPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromAttendanceLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromAttendanceLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfHours_ShiftPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfHours_ShiftPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePost;
        /// <summary>
        /// Unlike the static fields above, these four delegates are instance fields, so each
        /// SDSExcuseRequest buffer carries its own handlers and assigning one on a buffer leaves
        /// the others untouched.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgu;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgv;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMaxHoursPerMonthPreEventHandler;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMaxHoursPerMonthPostEventHandler;

        /// <summary>
        /// Maps a method name to that method's call stack; it stays null until kps first runs on
        /// this instance, and extensionLocate reads a null map as meaning no method has a stack.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> kpr;

        /// <summary>
        /// Get-or-create: the first call for "validateDelete" adds an empty stack under that name,
        /// and a second call with the same name returns that same Stack object, so nested calls
        /// push onto one shared stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> kps(string _methodName)
        {
            // Creating the map lazily leaves buffers that never enter a chain without a
            // dictionary.
            if (kpr == null)
            {
                kpr = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _result;
            // An existing entry is returned as is, keeping whatever ints earlier calls pushed onto
            // it.
            if (kpr.TryGetValue(_methodName, out _result))
            {
                return _result;
            }

            _result = new System.Collections.Generic.Stack<int>();
            // Add cannot hit a duplicate key here, because TryGetValue has just reported the name
            // absent.
            kpr.Add(_methodName, _result);

            return _result;
        }

        /// <summary>
        /// Drops the whole stack for a method name, whatever it still holds; it expects kps to have
        /// run on this instance first, since only kps creates kpr.
        /// </summary>
        private void kpt(string _methodName)
        {
            // Dictionary.Remove returns false and changes nothing when the name has no entry, so
            // removing the same name twice does not throw.
            kpr.Remove(_methodName);
        }

        // The call stack of a method whose chain is in progress, or null when none is.
        internal System.Collections.Generic.Stack<int> extensionLocate(string _methodName)
        {
            // Unlike kps this only looks, never adds; TryGetValue leaves _result null when the
            // name is missing, and the null check covers a map that was never created.
            System.Collections.Generic.Stack<int> _result = null;
            if (kpr != null)
            {
                kpr.TryGetValue(_methodName, out _result);
            }
            return _result;
        }

        // Other pieces name the same per-method call stack helpers differently.
        private System.Collections.Generic.Stack<int> COCCount(string _methodName) { return kps(_methodName); }
        /// <summary>
        /// Each alias forwards straight to kps or kpt, so all of them work on the one kpr
        /// dictionary: a stack obtained through getCoCCallStack is removed just as well by
        /// endCoCCall or leaveCoCScope.
        /// </summary>
        private void COCCleanCacheCount(string _methodName) { kpt(_methodName); }
        private System.Collections.Generic.Stack<int> getCoCCallStack(string _methodName) { return kps(_methodName); }
        private void endCoCCall(string _methodName) { kpt(_methodName); }
        private System.Collections.Generic.Stack<int> enterCoCScope(string _methodName) { return kps(_methodName); }
        private void leaveCoCScope(string _methodName) { kpt(_methodName); }
        private System.Collections.Generic.Stack<int> PrePostProperties(string _methodName) { return kps(_methodName); }
        private void ClearCoCPreviousKind(string _methodName) { kpt(_methodName); }

        /// <summary>
        /// Static and without a method name, unlike extensionLocate; it returns whatever kqg
        /// returns, unchanged.
        /// </summary>
        internal static System.Collections.Generic.Stack<int> existsByDateExtensionLocate()
        {
            return kqg();
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kpu()
        {
            // The value lives in the store reached through XppSessionStaticVariableHelper instead
            // of a C# static field, and the cast to Stack<int> throws InvalidCastException if some
            // other kind of object was stored under this key.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void kpv(System.Collections.Generic.Stack<int> _value)
        {
            // Whatever is passed replaces the value kpu will read next under key 906.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 906), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kpw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void kpx(System.Collections.Generic.Stack<int> _value)
        {
            // Stores under key 907, the same key kpw reads, so a Stack<int> set here is what kpw
            // returns afterwards.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 907), _value);
        }
    }
}
