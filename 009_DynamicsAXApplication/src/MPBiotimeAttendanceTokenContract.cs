namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(default(CompilerElementType)), DataContract, Attributes.DataContract]
    public class MPBiotimeAttendanceTokenContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeAttendanceTokenContractId;
        public string url;
        public string method;
        public string header;
        public string contentType;
        public Microsoft.Dynamics.Ax.Xpp.Binary content;
        public string accept;
        public static XppPrePostDelegate parmContentMethodDelegate;
        public static XppPrePostDelegate parmContentMethodPostDelegate;
        public static XppPrePostDelegate parmContentTypeMethodDelegate;
        public static XppPrePostDelegate parmContentTypeMethodPostDelegate;
        public static XppPrePostDelegate parmHeaderMethodDelegate;
        public static XppPrePostDelegate parmHeaderMethodPostDelegate;
        public static XppPrePostDelegate parmMethodMethodDelegate;
        public static XppPrePostDelegate parmMethodMethodPostDelegate;
        public static XppPrePostDelegate parmUrlMethodDelegate;
        public static XppPrePostDelegate parmUrlMethodPostDelegate;
        public static XppPrePostDelegate parmAcceptMethodDelegate;
        public static XppPrePostDelegate parmAcceptMethodPostDelegate;
        public static XppPrePostDelegate setContentBytesMethodDelegate;
        public static XppPrePostDelegate setContentBytesMethodPostDelegate;
        public static XppPrePostDelegate newUrlMethodDelegate;
        public static XppPrePostDelegate newUrlMethodPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __sequenceDictionaryHelper;

        [DebuggerHidden]
        protected MPBiotimeAttendanceTokenContract()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPBiotimeAttendanceTokenContract)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBiotimeAttendanceTokenContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeAttendanceTokenContract");
                __k_MPBiotimeAttendanceTokenContractId = PredefinedFunctions.ClassName2Id("MPBiotimeAttendanceTokenContract");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            url = PredefinedFunctions.GetNullString();
            method = PredefinedFunctions.GetNullString();
            header = PredefinedFunctions.GetNullString();
            contentType = PredefinedFunctions.GetNullString();
            accept = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPBiotimeAttendanceTokenContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type baseType)
        {
            return (baseType == typeof(MPBiotimeAttendanceTokenContract));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool state1 = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::new", 12);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::new", 12);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.new", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Binary parmContent([In] Microsoft.Dynamics.Ax.Xpp.Binary _content, [In, Optional, DefaultParameterValue(true)] bool _I_content)
        {
            if (_I_content)
            {
                _content = content;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmContentList.Count <= 0)
            {
                return instance_parmContent(_content, _I_content);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmContent");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmContent(this, _content, _I_content);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmContent");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.Binary instance_parmContent([In] Microsoft.Dynamics.Ax.Xpp.Binary _content, [In, Optional, DefaultParameterValue(true)] bool _I_content)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            Microsoft.Dynamics.Ax.Xpp.Binary binary4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmContent", 18);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmContent", 1, @"Brivanor");
                if ((parmContentMethodDelegate != null) || (parmContentMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmContentMethodDelegate != null)
                    {
                        args3.addArg("_content", _content);
                        parmContentMethodDelegate(args3);
                        _content = (Microsoft.Dynamics.Ax.Xpp.Binary)args3.getArg("_content");
                    }
                }

                content = _content;
                binary4 = content;
                if (parmContentMethodPostDelegate != null)
                {
                    args3.setArg("_content", _content);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(binary4);
                    parmContentMethodPostDelegate(args3);
                    binary4 = (Microsoft.Dynamics.Ax.Xpp.Binary)args3.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmContent", 18);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmContent", 1, @"Brivanor");
                }
            }

            return binary4;
        }

        public string parmContentType(string _contentType)
        {
            return this.parmContentType(_contentType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmContentType([In] string _contentType, [In, Optional, DefaultParameterValue(true)] bool _I_contentType)
        {
            if (_I_contentType)
            {
                _contentType = contentType;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmContentTypeDelegateList.Count <= 0)
            {
                return instance_parmContentType(_contentType, _I_contentType);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmContentType");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmContentType(this, _contentType, _I_contentType);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmContentType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string instance_parmContentType([In] string _contentType, [In, Optional, DefaultParameterValue(true)] bool _I_contentType)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            string string4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmContentType", 24);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmContentType", 1, @"Brivanor");
                if ((parmContentTypeMethodDelegate != null) || (parmContentTypeMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmContentTypeMethodDelegate != null)
                    {
                        args3.addArg("_contentType", _contentType);
                        parmContentTypeMethodDelegate(args3);
                        _contentType = CastHelper.ObjectToString(args3.getArg("_contentType"));
                    }
                }

                contentType = _contentType;
                string4 = contentType;
                if (parmContentTypeMethodPostDelegate != null)
                {
                    args3.setArg("_contentType", _contentType);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(string4);
                    parmContentTypeMethodPostDelegate(args3);
                    string4 = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmContentType", 24);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmContentType", 1, @"Brivanor");
                }
            }

            return string4;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmHeader([In] string _header, [In, Optional, DefaultParameterValue(true)] bool _I_header)
        {
            if (_I_header)
            {
                _header = header;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmHeaderList.Count <= 0)
            {
                return instance_parmHeader(_header, _I_header);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmHeader");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmHeader(this, _header, _I_header);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmHeader");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string instance_parmHeader([In] string _header, [In, Optional, DefaultParameterValue(true)] bool _I_header)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            string string4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmHeader", 30);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmHeader", 1, @"Brivanor");
                if ((parmHeaderMethodDelegate != null) || (parmHeaderMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmHeaderMethodDelegate != null)
                    {
                        args3.addArg("_header", _header);
                        parmHeaderMethodDelegate(args3);
                        _header = CastHelper.ObjectToString(args3.getArg("_header"));
                    }
                }

                header = _header;
                string4 = header;
                if (parmHeaderMethodPostDelegate != null)
                {
                    args3.setArg("_header", _header);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(string4);
                    parmHeaderMethodPostDelegate(args3);
                    string4 = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmHeader", 30);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmHeader", 1, @"Brivanor");
                }
            }

            return string4;
        }

        public string parmMethod(string _method)
        {
            return this.parmMethod(_method, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmMethod([In] string _method, [In, Optional, DefaultParameterValue(true)] bool _I_method)
        {
            if (_I_method)
            {
                _method = method;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmMethodList.Count <= 0)
            {
                return instance_parmMethod(_method, _I_method);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmMethod");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmMethod(this, _method, _I_method);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmMethod");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string instance_parmMethod([In] string _method, [In, Optional, DefaultParameterValue(true)] bool _I_method)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            string string4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmMethod", 36);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmMethod", 1, @"Brivanor");
                if ((parmMethodMethodDelegate != null) || (parmMethodMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmMethodMethodDelegate != null)
                    {
                        args3.addArg("_method", _method);
                        parmMethodMethodDelegate(args3);
                        _method = CastHelper.ObjectToString(args3.getArg("_method"));
                    }
                }

                method = _method;
                string4 = method;
                if (parmMethodMethodPostDelegate != null)
                {
                    args3.setArg("_method", _method);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(string4);
                    parmMethodMethodPostDelegate(args3);
                    string4 = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmMethod", 36);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmMethod", 1, @"Brivanor");
                }
            }

            return string4;
        }

        public string parmUrl(string _url)
        {
            return this.parmUrl(_url, false);
        }
        [DebuggerHidden]
        public string parmUrl()
        {
            return parmUrl(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmUrl([In] string _url, [In, Optional, DefaultParameterValue(true)] bool _I_url)
        {
            if (_I_url)
            {
                _url = url;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmUrlList.Count <= 0)
            {
                return instance_parmUrl(_url, _I_url);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmUrl");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmUrl(this, _url, _I_url);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmUrl");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string instance_parmUrl([In] string _url, [In, Optional, DefaultParameterValue(true)] bool _I_url)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            string string4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmUrl", 42);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmUrl", 1, @"Brivanor");
                if ((parmUrlMethodDelegate != null) || (parmUrlMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmUrlMethodDelegate != null)
                    {
                        args3.addArg("_url", _url);
                        parmUrlMethodDelegate(args3);
                        _url = CastHelper.ObjectToString(args3.getArg("_url"));
                    }
                }

                url = _url;
                string4 = url;
                if (parmUrlMethodPostDelegate != null)
                {
                    args3.setArg("_url", _url);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(string4);
                    parmUrlMethodPostDelegate(args3);
                    string4 = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmUrl", 42);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmUrl", 1, @"Brivanor");
                }
            }

            return string4;
        }

        public string parmAccept(string _accept)
        {
            return this.parmAccept(_accept, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmAccept([In] string _accept, [In, Optional, DefaultParameterValue(true)] bool _I_accept)
        {
            if (_I_accept)
            {
                _accept = accept;
            }

            if (MPBiotimeAttendanceTokenContractCoCHelper.parmAcceptList.Count <= 0)
            {
                return instance_parmAccept(_accept, _I_accept);
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("parmAccept");
                stack1.Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextParmAccept(this, _accept, _I_accept);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("parmAccept");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string instance_parmAccept([In] string _accept, [In, Optional, DefaultParameterValue(true)] bool _I_accept)
        {
            XppPrePostArgs args3 = null;
            bool state1 = false;
            string string4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmAccept", 48);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmAccept", 1, @"Brivanor");
                if ((parmAcceptMethodDelegate != null) || (parmAcceptMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (parmAcceptMethodDelegate != null)
                    {
                        args3.addArg("_accept", _accept);
                        parmAcceptMethodDelegate(args3);
                        _accept = CastHelper.ObjectToString(args3.getArg("_accept"));
                    }
                }

                accept = _accept;
                string4 = accept;
                if (parmAcceptMethodPostDelegate != null)
                {
                    args3.setArg("_accept", _accept);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(string4);
                    parmAcceptMethodPostDelegate(args3);
                    string4 = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::parmAccept", 48);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.parmAccept", 1, @"Brivanor");
                }
            }

            return string4;
        }

        [DebuggerHidden]
        public virtual void setContentBytes([In] byte[] _bytes)
        {
            if (MPBiotimeAttendanceTokenContractCoCHelper.setContentBytesList.Count <= 0)
            {
                instance_setContentBytes(_bytes);
                return;
            }

            Stack<int> stack1 = null;

            try
            {
                stack1 = this.__getSequenceDictionaryHelper("setContentBytes");
                stack1.Push(0);
                MPBiotimeAttendanceTokenContractCoCHelper.nextSetContentBytes(this, _bytes);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__removeSequenceDictionaryHelper("setContentBytes");
                }
            }
        }

        public void instance_setContentBytes([In] byte[] _bytes)
        {
            bool state1 = false;
            XppPrePostArgs args3 = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::setContentBytes", 62);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.setContentBytes", 1, @"Brivanor");
                if ((setContentBytesMethodDelegate != null) || (setContentBytesMethodPostDelegate != null))
                {
                    args3 = new XppPrePostArgs(this);
                    if (setContentBytesMethodDelegate != null)
                    {
                        args3.addArg("_bytes", _bytes);
                        setContentBytesMethodDelegate(args3);
                        _bytes = (byte[])args3.getArg("_bytes");
                    }
                }

                System.IO.MemoryStream ms2 = new System.IO.MemoryStream();
                ms2.Write(_bytes, 0, _bytes.Length);
                content = Microsoft.Dynamics.Ax.Xpp.Binary.constructFromMemoryStream(ms2);
                ms2.Close();
                if (setContentBytesMethodPostDelegate != null)
                {
                    args3.setArg("_bytes", _bytes);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setContentBytesMethodPostDelegate(args3);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::setContentBytes", 62);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.setContentBytes", 1, @"Brivanor");
                }
            }
        }

        private static MPBiotimeAttendanceTokenContract construct()
        {
            MPBiotimeAttendanceTokenContract contract1;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::construct", 67);
                contract1 = new MPBiotimeAttendanceTokenContract();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::construct", 67);
            }

            return contract1;
        }

        [DebuggerHidden]
        public static MPBiotimeAttendanceTokenContract newUrl([In] string _url)
        {
            if (MPBiotimeAttendanceTokenContractCoCHelper.newUrlList.Count <= 0)
            {
                return instance_newUrl(_url);
            }

            try
            {
                if (MPBiotimeAttendanceTokenContract.get_CoCHelperCallingCountDict() == null)
                {
                    MPBiotimeAttendanceTokenContract.set_CoCHelperCallingCountDict(new Stack<int>());
                }

                MPBiotimeAttendanceTokenContract.get_CoCHelperCallingCountDict().Push(0);
                return MPBiotimeAttendanceTokenContractCoCHelper.nextNewUrl(null, _url);
            }
            finally
            {
                MPBiotimeAttendanceTokenContract.get_CoCHelperCallingCountDict().Pop();
                if (MPBiotimeAttendanceTokenContract.get_CoCHelperCallingCountDict().Count <= 0)
                {
                    MPBiotimeAttendanceTokenContract.set_CoCHelperCallingCountDict(null);
                }
            }
        }

        public static MPBiotimeAttendanceTokenContract instance_newUrl([In] string _url)
        {
            XppPrePostArgs args2 = null;
            bool state1 = false;
            MPBiotimeAttendanceTokenContract contract4;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::newUrl", 83);
                state1 = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceTokenContract.newUrl", 1, @"Brivanor");
                if ((newUrlMethodDelegate != null) || (newUrlMethodPostDelegate != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (newUrlMethodDelegate != null)
                    {
                        args2.addArg("_url", _url);
                        newUrlMethodDelegate(args2);
                        _url = CastHelper.ObjectToString(args2.getArg("_url"));
                    }
                }

                MPBiotimeAttendanceTokenContract contract3 = construct();
                contract3.parmUrl(_url);
                contract4 = contract3;
                if (newUrlMethodPostDelegate != null)
                {
                    args2.setArg("_url", _url);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args2.setReturnValue(contract4);
                    newUrlMethodPostDelegate(args2);
                    contract4 = (MPBiotimeAttendanceTokenContract)args2.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceTokenContract.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceTokenContract::newUrl", 83);
                if (state1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceTokenContract.newUrl", 1, @"Brivanor");
                }
            }

            return contract4;
        }

        private Stack<int> __getSequenceDictionaryHelper(string i_name)
        {
            if (this.__sequenceDictionaryHelper == null)
            {
                this.__sequenceDictionaryHelper = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack1;

            if (this.__sequenceDictionaryHelper.TryGetValue(i_name, out stack1))
            {
                return stack1;
            }

            stack1 = new Stack<int>();
            this.__sequenceDictionaryHelper.Add(i_name, stack1);
            return stack1;
        }

        private void __removeSequenceDictionaryHelper(string i_name)
        {
            this.__sequenceDictionaryHelper.Remove(i_name);
        }

        [SpecialName]
        public static Stack<int> @get_CoCHelperCallingCountDict()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBiotimeAttendanceTokenContract).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void @set_CoCHelperCallingCountDict(Stack<int> p1)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBiotimeAttendanceTokenContract).TypeHandle.Value, 1), p1);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeAttendanceTokenContract), this);
            }
        }

        [OnDeserializing]
        private void __initDataContractMembersDefaultValues(StreamingContext i_context)
        {
            __InitFields();
        }

        public class MPBiotimeAttendanceTokenContractCoCHelper
        {
            public static List<instance_parmContentDelegate> parmContentList = new List<instance_parmContentDelegate>(4);
            public static List<Type> parmContentTypeList = new List<Type>(4);
            public static List<instance_parmContentTypeDelegate> parmContentTypeDelegateList = new List<instance_parmContentTypeDelegate>(4);
            public static List<Type> parmContentTypeTypeList = new List<Type>(4);
            public static List<instance_parmHeaderDelegate> parmHeaderList = new List<instance_parmHeaderDelegate>(4);
            public static List<Type> parmHeaderTypeList = new List<Type>(4);
            public static List<instance_parmMethodDelegate> parmMethodList = new List<instance_parmMethodDelegate>(4);
            public static List<Type> parmMethodTypeList = new List<Type>(4);
            public static List<instance_parmUrlDelegate> parmUrlList = new List<instance_parmUrlDelegate>(4);
            public static List<Type> parmUrlTypeList = new List<Type>(4);
            public static List<instance_parmAcceptDelegate> parmAcceptList = new List<instance_parmAcceptDelegate>(4);
            public static List<Type> parmAcceptTypeList = new List<Type>(4);
            public static List<instance_setContentBytesDelegate> setContentBytesList = new List<instance_setContentBytesDelegate>(4);
            public static List<Type> setContentBytesTypeList = new List<Type>(4);
            public static List<instance_newUrlDelegate> newUrlList = new List<instance_newUrlDelegate>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Binary nextParmContent(MPBiotimeAttendanceTokenContract instance, Microsoft.Dynamics.Ax.Xpp.Binary _content, bool _I_content)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmContent");
                if ((i1 != null) && (parmContentList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmContentList.Count)
                    {
                        while (j1 < parmContentTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmContentTypeList[j1])) || (instance.GetType().IsSubclassOf(parmContentTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmContentList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmContentList[j1](instance, _content);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmContent(_content, _I_content);
            }

            [DebuggerHidden]
            public static string nextParmContentType(MPBiotimeAttendanceTokenContract instance, string _contentType, bool _I_contentType)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmContentType");
                if ((i1 != null) && (parmContentTypeDelegateList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmContentTypeDelegateList.Count)
                    {
                        while (j1 < parmContentTypeTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmContentTypeTypeList[j1])) || (instance.GetType().IsSubclassOf(parmContentTypeTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmContentTypeDelegateList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmContentTypeDelegateList[j1](instance, _contentType);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmContentType(_contentType, _I_contentType);
            }

            [DebuggerHidden]
            public static string nextParmHeader(MPBiotimeAttendanceTokenContract instance, string _header, bool _I_header)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmHeader");
                if ((i1 != null) && (parmHeaderList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmHeaderList.Count)
                    {
                        while (j1 < parmHeaderTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmHeaderTypeList[j1])) || (instance.GetType().IsSubclassOf(parmHeaderTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmHeaderList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmHeaderList[j1](instance, _header);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmHeader(_header, _I_header);
            }

            [DebuggerHidden]
            public static string nextParmMethod(MPBiotimeAttendanceTokenContract instance, string _method, bool _I_method)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmMethod");
                if ((i1 != null) && (parmMethodList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmMethodList.Count)
                    {
                        while (j1 < parmMethodTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmMethodTypeList[j1])) || (instance.GetType().IsSubclassOf(parmMethodTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmMethodList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmMethodList[j1](instance, _method);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmMethod(_method, _I_method);
            }

            [DebuggerHidden]
            public static string nextParmUrl(MPBiotimeAttendanceTokenContract instance, string _url, bool _I_url)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmUrl");
                if ((i1 != null) && (parmUrlList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmUrlList.Count)
                    {
                        while (j1 < parmUrlTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmUrlTypeList[j1])) || (instance.GetType().IsSubclassOf(parmUrlTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmUrlList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmUrlList[j1](instance, _url);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmUrl(_url, _I_url);
            }

            [DebuggerHidden]
            public static string nextParmAccept(MPBiotimeAttendanceTokenContract instance, string _accept, bool _I_accept)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("parmAccept");
                if ((i1 != null) && (parmAcceptList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < parmAcceptList.Count)
                    {
                        while (j1 < parmAcceptTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmAcceptTypeList[j1])) || (instance.GetType().IsSubclassOf(parmAcceptTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < parmAcceptList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            return parmAcceptList[j1](instance, _accept);
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                return instance.instance_parmAccept(_accept, _I_accept);
            }

            [DebuggerHidden]
            public static void nextSetContentBytes(MPBiotimeAttendanceTokenContract instance, byte[] _bytes)
            {
                Stack<int> i1 = instance.__getSequenceDictionaryHelper("setContentBytes");
                if ((i1 != null) && (setContentBytesList != null) && (i1.Count != 0))
                {
                    int j1 = i1.Peek();
                    if (j1 < setContentBytesList.Count)
                    {
                        while (j1 < setContentBytesTypeList.Count)
                        {
                            if ((instance.GetType().Equals(setContentBytesTypeList[j1])) || (instance.GetType().IsSubclassOf(setContentBytesTypeList[j1])))
                            {
                                break;
                            }

                            j1++;
                        }

                        if (j1 < setContentBytesList.Count)
                        {
                            i1.Pop();
                            i1.Push(j1 + 1);
                            setContentBytesList[j1](instance, _bytes);
                            return;
                        }

                        i1.Pop();
                        i1.Push(j1);
                    }
                }

                instance.instance_setContentBytes(_bytes);
            }

            [DebuggerHidden]
            public static MPBiotimeAttendanceTokenContract nextNewUrl(MPBiotimeAttendanceTokenContract instance, string _url)
            {
                Stack<int> i2 = MPBiotimeAttendanceTokenContract.get_CoCHelperCallingCountDict();

                if ((i2 != null) && (newUrlList != null) && (i2.Count != 0))
                {
                    int j2 = i2.Peek();
                    if (j2 < newUrlList.Count)
                    {
                        i2.Pop();
                        i2.Push(j2 + 1);
                        return newUrlList[j2](_url);
                    }
                }

                return MPBiotimeAttendanceTokenContract.instance_newUrl(_url);
            }
        }

        public delegate MPBiotimeAttendanceTokenContract instance_newUrlDelegate(string _url);

        public delegate string instance_parmAcceptDelegate(MPBiotimeAttendanceTokenContract instance, string _accept);

        public delegate Microsoft.Dynamics.Ax.Xpp.Binary instance_parmContentDelegate(MPBiotimeAttendanceTokenContract instance, Microsoft.Dynamics.Ax.Xpp.Binary _content);

        public delegate string instance_parmContentTypeDelegate(MPBiotimeAttendanceTokenContract instance, string _contentType);

        public delegate string instance_parmHeaderDelegate(MPBiotimeAttendanceTokenContract instance, string _header);

        public delegate string instance_parmMethodDelegate(MPBiotimeAttendanceTokenContract instance, string _method);

        public delegate string instance_parmUrlDelegate(MPBiotimeAttendanceTokenContract instance, string _url);

        public delegate void instance_setContentBytesDelegate(MPBiotimeAttendanceTokenContract instance, byte[] _bytes);
    }
}
