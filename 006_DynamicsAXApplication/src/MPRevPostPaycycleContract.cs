using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPRevPostPaycycleContract</c> class is used to keep the parameters passed
    /// from the dialog to the <c>MPRevPostPaycycleService</c> class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("MPRevPostPaycycleUiBuilder")]
    public sealed class MPRevPostPaycycleContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevPostPaycycleContractId;
        public string packedQuery;
        public MPPaymAccr recPost;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycyclePostDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTransDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTransDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPaycyclePostDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPaycyclePostDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRecPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRecPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSetQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSetQuery;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStack;

        [DebuggerHidden]
        public MPRevPostPaycycleContract()
        {
            __InitFields();
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPRevPostPaycycleContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRevPostPaycycleContract");
                __k_MPRevPostPaycycleContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPRevPostPaycycleContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            packedQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            paycyclePostDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPRevPostPaycycleContractId;
        }

        [DebuggerHidden]
        public bool validate()
        {
            if (MPRevPostPaycycleContractCoCHelper.validateList.Count <= 0)
            {
                return validateBody();
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("validate");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.validate(this);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("validate");
                }
            }
        }

        public bool validateBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::validate", 14);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.validate", 1, "Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        preValidate(xppPrePostArgs);
                    }
                }
                retVal = true;
                if (postValidate != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    postValidate(xppPrePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::validate", 14);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.validate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Gets or sets the value of the <c>Query</c> parameter.
        /// </summary>
        /// <param name="_packedQuery">
        /// A new value of the <c>Query</c> parameter.
        /// </param>
        /// <param name="isDefault">
        /// true to keep the current value.
        /// </param>
        /// <returns>
        /// The value of the <c>Query</c> parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPPostedPaycyclesQry")]
        public string parmQuery([In] string _packedQuery, [In, DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _packedQuery = packedQuery;
            }
            if (MPRevPostPaycycleContractCoCHelper.parmQueryList.Count <= 0)
            {
                return parmQueryBody(_packedQuery, isDefault);
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("parmQuery");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.parmQuery(this, _packedQuery, isDefault);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("parmQuery");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPPostedPaycyclesQry")]
        public string parmQuery()
        {
            string _packedQuery = default(string);
            return parmQuery(_packedQuery, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPPostedPaycyclesQry")]
        public string parmQuery([In] string _packedQuery)
        {
            return parmQuery(_packedQuery, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmQueryBody([In] string _packedQuery, [In, DefaultParameterValue(true)] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmQuery", 22);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.parmQuery", 1, "Brivanor");
                if (preParmQuery != null || postParmQuery != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmQuery != null)
                    {
                        xppPrePostArgs.addArg("_packedQuery", _packedQuery);
                        preParmQuery(xppPrePostArgs);
                        _packedQuery = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_packedQuery"));
                    }
                }
                packedQuery = _packedQuery;
                result = packedQuery;
                if (postParmQuery != null)
                {
                    xppPrePostArgs.setArg("_packedQuery", _packedQuery);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmQuery(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmQuery", 22);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.parmQuery", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets or sets the value of the <c>TransDate</c> parameter.
        /// </summary>
        /// <param name="_transDate">
        /// A new value of the <c>TransDate</c> parameter.
        /// </param>
        /// <param name="isDefault">
        /// true to keep the current value.
        /// </param>
        /// <returns>
        /// The value of the <c>TransDate</c> parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _transDate = transDate;
            }
            if (MPRevPostPaycycleContractCoCHelper.parmTransDateList.Count <= 0)
            {
                return parmTransDateBody(_transDate, isDefault);
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("parmTransDate");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.parmTransDate(this, _transDate, isDefault);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("parmTransDate");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return parmTransDate(_transDate, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateBody([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmTransDate", 29);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.parmTransDate", 1, "Brivanor");
                if (preParmTransDate != null || postParmTransDate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmTransDate != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        preParmTransDate(xppPrePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                transDate = _transDate;
                result = transDate;
                if (postParmTransDate != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmTransDate(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmTransDate", 29);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.parmTransDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets or sets the value of the <c>PaycyclePostDate</c> parameter.
        /// </summary>
        /// <param name="_paycyclePostDate">
        /// A new value of the <c>PaycyclePostDate</c> parameter.
        /// </param>
        /// <param name="isDefault">
        /// true to keep the current value.
        /// </param>
        /// <returns>
        /// The value of the <c>PaycyclePostDate</c> parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate, [In, DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _paycyclePostDate = paycyclePostDate;
            }
            if (MPRevPostPaycycleContractCoCHelper.parmPaycyclePostDateList.Count <= 0)
            {
                return parmPaycyclePostDateBody(_paycyclePostDate, isDefault);
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("parmPaycyclePostDate");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.parmPaycyclePostDate(this, _paycyclePostDate, isDefault);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("parmPaycyclePostDate");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDate()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return parmPaycyclePostDate(_paycyclePostDate, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate)
        {
            return parmPaycyclePostDate(_paycyclePostDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDateBody([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate, [In, DefaultParameterValue(true)] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmPaycyclePostDate", 36);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.parmPaycyclePostDate", 1, "Brivanor");
                if (preParmPaycyclePostDate != null || postParmPaycyclePostDate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmPaycyclePostDate != null)
                    {
                        xppPrePostArgs.addArg("_paycyclePostDate", _paycyclePostDate);
                        preParmPaycyclePostDate(xppPrePostArgs);
                        _paycyclePostDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_paycyclePostDate"));
                    }
                }
                paycyclePostDate = _paycyclePostDate;
                result = paycyclePostDate;
                if (postParmPaycyclePostDate != null)
                {
                    xppPrePostArgs.setArg("_paycyclePostDate", _paycyclePostDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmPaycyclePostDate(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmPaycyclePostDate", 36);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.parmPaycyclePostDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets or sets the value of the <c>RecPost</c> parameter.
        /// </summary>
        /// <param name="_recPost">
        /// A new value of the <c>RecPost</c> parameter.
        /// </param>
        /// <param name="isDefault">
        /// true to keep the current value.
        /// </param>
        /// <returns>
        /// The value of the <c>RecPost</c> parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public MPPaymAccr parmRecPost([In] MPPaymAccr _recPost, [In, DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _recPost = recPost;
            }
            if (MPRevPostPaycycleContractCoCHelper.parmRecPostList.Count <= 0)
            {
                return parmRecPostBody(_recPost, isDefault);
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("parmRecPost");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.parmRecPost(this, _recPost, isDefault);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("parmRecPost");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public MPPaymAccr parmRecPost()
        {
            MPPaymAccr _recPost = default(MPPaymAccr);
            return parmRecPost(_recPost, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public MPPaymAccr parmRecPost([In] MPPaymAccr _recPost)
        {
            return parmRecPost(_recPost, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPPaymAccr parmRecPostBody([In] MPPaymAccr _recPost, [In, DefaultParameterValue(true)] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            MPPaymAccr result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmRecPost", 43);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.parmRecPost", 1, "Brivanor");
                if (preParmRecPost != null || postParmRecPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmRecPost != null)
                    {
                        xppPrePostArgs.addArg("_recPost", _recPost);
                        preParmRecPost(xppPrePostArgs);
                        _recPost = (MPPaymAccr)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_recPost"));
                    }
                }
                recPost = _recPost;
                result = recPost;
                if (postParmRecPost != null)
                {
                    xppPrePostArgs.setArg("_recPost", _recPost);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmRecPost(xppPrePostArgs);
                    result = (MPPaymAccr)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::parmRecPost", 43);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.parmRecPost", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the query that is stored in packed form in the contract.
        /// </summary>
        /// <returns>
        /// The <c>Query</c> instance unpacked from the contract.
        /// </returns>
        [DebuggerHidden]
        public Query getQuery()
        {
            if (MPRevPostPaycycleContractCoCHelper.getQueryList.Count <= 0)
            {
                return getQueryBody();
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("getQuery");
                index.Push(0);
                return MPRevPostPaycycleContractCoCHelper.getQuery(this);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("getQuery");
                }
            }
        }

        public Query getQueryBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callEnterExitTracer = false;
            Query result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::getQuery", 48);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.getQuery", 1, "Brivanor");
                if (preGetQuery != null || postGetQuery != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preGetQuery != null)
                    {
                        preGetQuery(xppPrePostArgs);
                    }
                }
                result = (Query)new Query(SysOperationHelper.base64Decode(packedQuery)).VerifyKernelClass();
                if (postGetQuery != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetQuery(xppPrePostArgs);
                    result = (Query)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::getQuery", 48);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.getQuery", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Stores the given query in packed form in the contract.
        /// </summary>
        /// <param name="_query">
        /// The <c>Query</c> instance to store.
        /// </param>
        [DebuggerHidden]
        public void setQuery([In] Query _query)
        {
            if (MPRevPostPaycycleContractCoCHelper.setQueryList.Count <= 0)
            {
                setQueryBody(_query);
                return;
            }
            Stack<int> index = null;
            try
            {
                index = getCallStack("setQuery");
                index.Push(0);
                MPRevPostPaycycleContractCoCHelper.setQuery(this, _query);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    cleanCallstack("setQuery");
                }
            }
        }

        public void setQueryBody([In] Query _query)
        {
            bool callEnterExitTracer = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::setQuery", 53);
                callEnterExitTracer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleContract.setQuery", 1, "Brivanor");
                if (preSetQuery != null || postSetQuery != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preSetQuery != null)
                    {
                        xppPrePostArgs.addArg("_query", _query);
                        preSetQuery(xppPrePostArgs);
                        _query = (Query)xppPrePostArgs.getArg("_query");
                    }
                }
                packedQuery = SysOperationHelper.base64Encode((object[])_query.pack());
                if (postSetQuery != null)
                {
                    xppPrePostArgs.setArg("_query", _query);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postSetQuery(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleContract.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleContract::setQuery", 53);
                if (callEnterExitTracer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleContract.setQuery", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string functionName)
        {
            if (callStack == null)
            {
                callStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStack.TryGetValue(functionName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStack.Add(functionName, stack);
            return stack;
        }

        private void cleanCallstack(string functionName)
        {
            callStack.Remove(functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevPostPaycycleContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void initDataMembers(System.Runtime.Serialization.StreamingContext ctx)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmQuery")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmQuery
        {
            get
            {
                return this.parmQuery();
            }
            set
            {
                this.parmQuery(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTransDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tmpParam = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                __tmpParam.DateValue = value;
                this.parmTransDate(__tmpParam);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPaycyclePostDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.DateTime __k_parmPaycyclePostDate
        {
            get
            {
                return this.parmPaycyclePostDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tmpParam = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                __tmpParam.DateValue = value;
                this.parmPaycyclePostDate(__tmpParam);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRecPost")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public MPPaymAccr __k_parmRecPost
        {
            get
            {
                return this.parmRecPost();
            }
            set
            {
                this.parmRecPost(value);
            }
        }

        public class MPRevPostPaycycleContractCoCHelper
        {
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<parmQueryDelegate> parmQueryList = new List<parmQueryDelegate>(4);
            public static List<System.Type> parmQueryTypeList = new List<System.Type>(4);
            public static List<parmTransDateDelegate> parmTransDateList = new List<parmTransDateDelegate>(4);
            public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);
            public static List<parmPaycyclePostDateDelegate> parmPaycyclePostDateList = new List<parmPaycyclePostDateDelegate>(4);
            public static List<System.Type> parmPaycyclePostDateTypeList = new List<System.Type>(4);
            public static List<parmRecPostDelegate> parmRecPostList = new List<parmRecPostDelegate>(4);
            public static List<System.Type> parmRecPostTypeList = new List<System.Type>(4);
            public static List<getQueryDelegate> getQueryList = new List<getQueryDelegate>(4);
            public static List<System.Type> getQueryTypeList = new List<System.Type>(4);
            public static List<setQueryDelegate> setQueryList = new List<setQueryDelegate>(4);
            public static List<System.Type> setQueryTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool validate(MPRevPostPaycycleContract instance)
            {
                Stack<int> index = instance.getCallStack("validate");
                if (index != null && validateList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < validateList.Count)
                    {
                        for (; i < validateTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < validateList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return validateList[i](instance);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.validateBody();
            }

            [DebuggerHidden]
            public static string parmQuery(MPRevPostPaycycleContract instance, string _packedQuery, bool isDefault)
            {
                Stack<int> index = instance.getCallStack("parmQuery");
                if (index != null && parmQueryList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < parmQueryList.Count)
                    {
                        for (; i < parmQueryTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmQueryTypeList[i]) || instance.GetType().IsSubclassOf(parmQueryTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmQueryList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return parmQueryList[i](instance, _packedQuery);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmQueryBody(_packedQuery, isDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(MPRevPostPaycycleContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool isDefault)
            {
                Stack<int> index = instance.getCallStack("parmTransDate");
                if (index != null && parmTransDateList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < parmTransDateList.Count)
                    {
                        for (; i < parmTransDateTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmTransDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTransDateList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return parmTransDateList[i](instance, _transDate);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmTransDateBody(_transDate, isDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDate(MPRevPostPaycycleContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate, bool isDefault)
            {
                Stack<int> index = instance.getCallStack("parmPaycyclePostDate");
                if (index != null && parmPaycyclePostDateList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < parmPaycyclePostDateList.Count)
                    {
                        for (; i < parmPaycyclePostDateTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPaycyclePostDateTypeList[i]) || instance.GetType().IsSubclassOf(parmPaycyclePostDateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPaycyclePostDateList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return parmPaycyclePostDateList[i](instance, _paycyclePostDate);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmPaycyclePostDateBody(_paycyclePostDate, isDefault);
            }

            [DebuggerHidden]
            public static MPPaymAccr parmRecPost(MPRevPostPaycycleContract instance, MPPaymAccr _recPost, bool isDefault)
            {
                Stack<int> index = instance.getCallStack("parmRecPost");
                if (index != null && parmRecPostList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < parmRecPostList.Count)
                    {
                        for (; i < parmRecPostTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmRecPostTypeList[i]) || instance.GetType().IsSubclassOf(parmRecPostTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmRecPostList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return parmRecPostList[i](instance, _recPost);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmRecPostBody(_recPost, isDefault);
            }

            [DebuggerHidden]
            public static Query getQuery(MPRevPostPaycycleContract instance)
            {
                Stack<int> index = instance.getCallStack("getQuery");
                if (index != null && getQueryList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < getQueryList.Count)
                    {
                        for (; i < getQueryTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getQueryTypeList[i]) || instance.GetType().IsSubclassOf(getQueryTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < getQueryList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return getQueryList[i](instance);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.getQueryBody();
            }

            [DebuggerHidden]
            public static void setQuery(MPRevPostPaycycleContract instance, Query _query)
            {
                Stack<int> index = instance.getCallStack("setQuery");
                if (index != null && setQueryList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < setQueryList.Count)
                    {
                        for (; i < setQueryTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(setQueryTypeList[i]) || instance.GetType().IsSubclassOf(setQueryTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < setQueryList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            setQueryList[i](instance, _query);
                            return;
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                instance.setQueryBody(_query);
            }
        }

        public delegate Query getQueryDelegate(MPRevPostPaycycleContract _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycyclePostDateDelegate(MPRevPostPaycycleContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycyclePostDate);
        public delegate string parmQueryDelegate(MPRevPostPaycycleContract _instance, string _packedQuery);
        public delegate MPPaymAccr parmRecPostDelegate(MPRevPostPaycycleContract _instance, MPPaymAccr _recPost);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateDelegate(MPRevPostPaycycleContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
        public delegate void setQueryDelegate(MPRevPostPaycycleContract _instance, Query _query);
        public delegate bool validateDelegate(MPRevPostPaycycleContract _instance);
    }
}
