// The pre/post handler fields and the chain-of-command call stacks of the table SDSBusinessTripRequest that its pieces use and no piece declares.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Public static hook points of type XppPrePostDelegate. Being static, each one is shared
        /// by every SDSBusinessTripRequest record, and any code that can see the class can assign
        /// or read it. None has an initializer, so each holds null until something assigns it. The
        /// short names are used as they stand.
        /// </summary>
        public static XppPrePostDelegate jlw;
        public static XppPrePostDelegate jlx;
        public static XppPrePostDelegate jly;
        public static XppPrePostDelegate jlz;
        public static XppPrePostDelegate jma;
        public static XppPrePostDelegate jmb;
        public static XppPrePostDelegate jmg;
        public static XppPrePostDelegate jmh;
        public static XppPrePostDelegate jok;
        public static XppPrePostDelegate jol;
        public static XppPrePostDelegate jom;
        public static XppPrePostDelegate jon;
        public static XppPrePostDelegate jpg;
        public static XppPrePostDelegate jph;
        public static XppPrePostDelegate jps;
        public static XppPrePostDelegate jpt;
        public static XppPrePostDelegate jsq;
        public static XppPrePostDelegate jsr;
        public static XppPrePostDelegate jqc;
        public static XppPrePostDelegate jqd;
        public static XppPrePostDelegate jqe;
        public static XppPrePostDelegate jqf;
        public static XppPrePostDelegate jqg;
        public static XppPrePostDelegate jqh;
        public static XppPrePostDelegate jqi;
        public static XppPrePostDelegate jqj;
        public static XppPrePostDelegate jqk;
        public static XppPrePostDelegate jql;
        public static XppPrePostDelegate jqq;
        public static XppPrePostDelegate jqr;
        /// <summary>
        /// Each descriptively named hook from here on sits next to its partner for the same member,
        /// a Pre and a Post side. Renaming or removing one side alone breaks any piece that
        /// references both by name.
        /// </summary>
        public static XppPrePostDelegate allowDeletePre;
        public static XppPrePostDelegate allowDeletePost;
        public static XppPrePostDelegate allowEditPre;
        public static XppPrePostDelegate allowEditPost;
        /// <summary>
        /// The _check… hooks follow a PreHandler/PostHandler suffix pattern. The pair for each
        /// check must keep the same stem after the underscore.
        /// </summary>
        public static XppPrePostDelegate _checkRefAdvancePreHandler;
        public static XppPrePostDelegate _checkRefAdvancePostHandler;
        public static XppPrePostDelegate _checkRejectWithoutReferencePreHandler;
        public static XppPrePostDelegate _checkRejectWithoutReferencePostHandler;
        public static XppPrePostDelegate _checkSetupPreHandler;
        public static XppPrePostDelegate _checkSetupPostHandler;
        public static XppPrePostDelegate _checkTicketPricePreHandler;
        public static XppPrePostDelegate _checkTicketPricePostHandler;
        public static XppPrePostDelegate _checkValidateDatePreHandler;
        public static XppPrePostDelegate _checkValidateDatePostHandler;
        public static XppPrePostDelegate _checkPerdiemAmountZeroPreHandler;
        public static XppPrePostDelegate _checkPerdiemAmountZeroPostHandler;
        /// <summary>
        /// Another run of short-named XppPrePostDelegate fields, with the same static scope and
        /// null default as the run above.
        /// </summary>
        public static XppPrePostDelegate jmq;
        public static XppPrePostDelegate jmr;
        public static XppPrePostDelegate jmw;
        public static XppPrePostDelegate jmx;
        public static XppPrePostDelegate jmy;
        public static XppPrePostDelegate jmz;
        public static XppPrePostDelegate jna;
        public static XppPrePostDelegate jnb;
        public static XppPrePostDelegate jnc;
        public static XppPrePostDelegate jnd;
        public static XppPrePostDelegate jne;
        public static XppPrePostDelegate jnf;
        public static XppPrePostDelegate jns;
        public static XppPrePostDelegate jnt;
        public static XppPrePostDelegate jnu;
        public static XppPrePostDelegate jnv;
        public static XppPrePostDelegate jnw;
        public static XppPrePostDelegate jnx;
        public static XppPrePostDelegate jny;
        public static XppPrePostDelegate jnz;
        /// <summary>
        /// These two differ only by the AR suffix and carry no Pre or Post in their names. They sit
        /// apart from onPreCheckNoOverLap and onPostCheckNoOverLap, which follow the plain pre/post
        /// naming.
        /// </summary>
        public static XppPrePostDelegate __checkNoOverLapForLeaveDelegate;
        public static XppPrePostDelegate __checkNoOverLapForLeaveDelegateAR;
        public static XppPrePostDelegate onPreCheckNoOverLap;
        public static XppPrePostDelegate onPostCheckNoOverLap;
        public static XppPrePostDelegate getThisTripNoOfDaysPreEventHandler;
        public static XppPrePostDelegate getThisTripNoOfDaysPostEventHandler;
        public static XppPrePostDelegate getThisYearTripNoOfDaysPreEventHandler;
        public static XppPrePostDelegate getThisYearTripNoOfDaysPostEventHandler;
        public static XppPrePostDelegate updateDimensionFromParamPreEventHandler;
        public static XppPrePostDelegate updateDimensionFromParamPostEventHandler;
        public static XppPrePostDelegate updateProjectReferencesPreEventHandler;
        public static XppPrePostDelegate updateProjectReferencesPostEventHandler;
        /// <summary>
        /// Here the naming switches to XxxDelegate for one side and XxxPostDelegate for the other.
        /// The leading stem ties each pair to its member.
        /// </summary>
        public static XppPrePostDelegate allowCancelDelegate;
        public static XppPrePostDelegate allowCancelPostDelegate;
        public static XppPrePostDelegate allowModifyReqDelegate;
        public static XppPrePostDelegate allowModifyReqPostDelegate;
        public static XppPrePostDelegate getBussExpLinesCurrencyDelegate;
        public static XppPrePostDelegate getBussExpLinesCurrencyPostDelegate;
        public static XppPrePostDelegate getBussTripAmountCurrDelegate;
        public static XppPrePostDelegate getBussTripAmountCurrPostDelegate;
        public static XppPrePostDelegate getLineTotalDelegate;
        public static XppPrePostDelegate getLineTotalPostDelegate;
        public static XppPrePostDelegate getMaxThisYearTripDaysDelegate;
        public static XppPrePostDelegate getMaxThisYearTripDaysPostDelegate;
        public static XppPrePostDelegate getWorkerGradeDelegate;
        public static XppPrePostDelegate getWorkerGradePostDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestPostDelegate;
        public static XppPrePostDelegate totalBalanceTripDaysDelegate;
        public static XppPrePostDelegate totalBalanceTripDaysPostDelegate;
        public static XppPrePostDelegate checkMandatoryCommentDelegate;
        public static XppPrePostDelegate checkMandatoryCommentPostDelegate;

        /// <summary>
        /// Maps a method name to a Stack&lt;int&gt;. It is an instance field, so each record has
        /// its own map, and it starts null because it has no initializer.
        /// DebuggerBrowsableState.Never keeps it out of debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> jsy;

        /// <summary>
        /// Public pass-through to getCallStack. It adds no checks, so a null or unknown method name
        /// reaches getCallStack unchanged, and whatever that returns is returned as is.
        /// </summary>
        public Stack<int> jwr(string _methodName)
        {
            return this.getCallStack(_methodName);
        }

        /// <summary>
        /// Public pass-through to removeCallStack with the same name. It returns nothing, so
        /// whatever happens for a name with no stack is decided by removeCallStack.
        /// </summary>
        public void jws(string _methodName)
        {
            this.removeCallStack(_methodName);
        }

        /// <summary>
        /// Reads a Stack&lt;int&gt; through XppSessionStaticVariableHelper rather than from a C#
        /// static field. The key comes from this type's runtime handle, cast to long, together with
        /// 906. jxe builds the identical key, so the two read and write one slot. The cast is a
        /// reference cast: an object of another type in that slot throws InvalidCastException,
        /// while null passes through as null.
        /// </summary>
        public static Stack<int> jxd()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Writes _value under the same key that jxd reads. Nothing here rejects null or copies the
        /// stack before storing it.
        /// </summary>
        public static void jxe(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 906), _value);
        }

        /// <summary>
        /// Same getter pattern as jxd, but with 907 as the second key argument. jxg is its matching
        /// setter.
        /// </summary>
        public static Stack<int> jxf()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Setter for the 907 slot read by jxf.
        /// </summary>
        public static void jxg(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 907), _value);
        }

        /// <summary>
        /// Getter for the 908 slot, paired with jxi. Only the number passed to GetKey separates
        /// these pairs.
        /// </summary>
        public static Stack<int> jxh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Setter for the 908 slot read by jxh.
        /// </summary>
        public static void jxi(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 908), _value);
        }

        /// <summary>
        /// Getter for the 902 slot, paired with jxk. The numbers are not in ascending order across
        /// the pairs. Giving two pairs the same number would make them share one stored stack.
        /// </summary>
        public static Stack<int> jxj()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Setter for the 902 slot read by jxj.
        /// </summary>
        public static void jxk(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 902), _value);
        }
    }
}
