namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROFaceRecognitionDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROFaceRecognitionDCId;
        public string workerPhoto;
        public NoYes allowFaceRecognition;
        public MPAttendanceAllowedLocationListDC attendanceAllowedLocationListDC;

        public static XppPrePostDelegate preParmWorkerPhoto;

        public static XppPrePostDelegate postParmWorkerPhoto;

        public static XppPrePostDelegate preParmAllowFaceRecognition;

        public static XppPrePostDelegate postParmAllowFaceRecognition;

        public static XppPrePostDelegate preParmAttendanceAllowedLocationListDC;

        public static XppPrePostDelegate postParmAttendanceAllowedLocationListDC;

        public static XppPrePostDelegate preNewTableFromRecord;

        public static XppPrePostDelegate postNewTableFromRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROFaceRecognitionDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROFaceRecognitionDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROFaceRecognitionDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROFaceRecognitionDC");
                __k_DRABETROFaceRecognitionDCId = PredefinedFunctions.ClassName2Id("DRABETROFaceRecognitionDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.workerPhoto = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROFaceRecognitionDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETROFaceRecognitionDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::new", 12);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROFaceRecognitionDC.new", 1, "Brivanor");
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::new", 12);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROFaceRecognitionDC.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("WorkerPhoto")]
        public virtual string parmWorkerPhoto(string _workerPhoto = null, bool _ = true)
        {
            if (_)
                _workerPhoto = this.workerPhoto;
            if (DRABETROFaceRecognitionDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCallStack("parmWorkerPhoto");
                    s.Push(0);
                    return DRABETROFaceRecognitionDCCoCHelper.nextParmWorkerPhoto(this, _workerPhoto, _);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("parmWorkerPhoto");
                }
            }
            return this.parmWorkerPhotoOriginal(_workerPhoto, _);
        }

        public string parmWorkerPhoto() { return this.parmWorkerPhoto(default(string), true); }
        public string parmWorkerPhoto(string _workerPhoto) { return this.parmWorkerPhoto(_workerPhoto, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerPhotoOriginal(string _workerPhoto = null, bool _ = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmWorkerPhoto", 20);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROFaceRecognitionDC.parmWorkerPhoto", 1, "Brivanor");
                if (preParmWorkerPhoto != null || postParmWorkerPhoto != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmWorkerPhoto != null)
                    {
                        xppPrePostArgs.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        preParmWorkerPhoto(xppPrePostArgs);
                        _workerPhoto = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerPhoto"));
                    }
                }
                this.workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                returnValue = this.workerPhoto;
                if (postParmWorkerPhoto != null)
                {
                    xppPrePostArgs.setArg("_workerPhoto", _workerPhoto);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmWorkerPhoto(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmWorkerPhoto", 20);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROFaceRecognitionDC.parmWorkerPhoto", 1, "Brivanor");
            }
            return returnValue;
        }
        [DebuggerHidden]
        public NoYes parmAllowFaceRecognition()
        {
            return parmAllowFaceRecognition(default(NoYes), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowFaceRecognition")]
        public virtual NoYes parmAllowFaceRecognition(NoYes _allowFaceRecognition = default(NoYes), bool _ = true)
        {
            if (_)
                _allowFaceRecognition = this.allowFaceRecognition;
            if (DRABETROFaceRecognitionDCCoCHelper.parmAllowFaceRecognitionList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCallStack("parmAllowFaceRecognition");
                    s.Push(0);
                    return DRABETROFaceRecognitionDCCoCHelper.nextParmAllowFaceRecognition(this, _allowFaceRecognition, _);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("parmAllowFaceRecognition");
                }
            }
            return this.parmAllowFaceRecognitionOriginal(_allowFaceRecognition, _);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowFaceRecognitionOriginal(NoYes _allowFaceRecognition = default(NoYes), bool _ = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes returnValue;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmAllowFaceRecognition", 28);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROFaceRecognitionDC.parmAllowFaceRecognition", 1, "Brivanor");
                if (preParmAllowFaceRecognition != null || postParmAllowFaceRecognition != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmAllowFaceRecognition != null)
                    {
                        xppPrePostArgs.addArg("_allowFaceRecognition", _allowFaceRecognition);
                        preParmAllowFaceRecognition(xppPrePostArgs);
                        _allowFaceRecognition = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowFaceRecognition"));
                    }
                }
                this.allowFaceRecognition = _allowFaceRecognition;
                returnValue = this.allowFaceRecognition;
                if (postParmAllowFaceRecognition != null)
                {
                    xppPrePostArgs.setArg("_allowFaceRecognition", _allowFaceRecognition);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmAllowFaceRecognition(xppPrePostArgs);
                    returnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmAllowFaceRecognition", 28);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROFaceRecognitionDC.parmAllowFaceRecognition", 1, "Brivanor");
            }
            return returnValue;
        }
        [DebuggerHidden]
        public MPAttendanceAllowedLocationListDC parmAttendanceAllowedLocationListDC()
        {
            return parmAttendanceAllowedLocationListDC(default(MPAttendanceAllowedLocationListDC), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AttendanceAllowedLocationList")]
        public virtual MPAttendanceAllowedLocationListDC parmAttendanceAllowedLocationListDC(
          MPAttendanceAllowedLocationListDC _attendanceAllowedLocationListDC = null,
          bool _ = true)
        {
            if (_)
                _attendanceAllowedLocationListDC = this.attendanceAllowedLocationListDC;
            if (DRABETROFaceRecognitionDCCoCHelper.parmAttendanceAllowedLocationListDCList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCallStack("parmAttendanceAllowedLocationListDC");
                    s.Push(0);
                    return DRABETROFaceRecognitionDCCoCHelper.nextParmAttendanceAllowedLocationListDC(this, _attendanceAllowedLocationListDC, _);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("parmAttendanceAllowedLocationListDC");
                }
            }
            return this.parmAttendanceAllowedLocationListDCOriginal(_attendanceAllowedLocationListDC, _);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPAttendanceAllowedLocationListDC parmAttendanceAllowedLocationListDCOriginal(
          MPAttendanceAllowedLocationListDC _attendanceAllowedLocationListDC = null,
          bool _ = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPAttendanceAllowedLocationListDC returnValue;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmAttendanceAllowedLocationListDC", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROFaceRecognitionDC.parmAttendanceAllowedLocationListDC", 1, "Brivanor");
                if (preParmAttendanceAllowedLocationListDC != null || postParmAttendanceAllowedLocationListDC != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmAttendanceAllowedLocationListDC != null)
                    {
                        xppPrePostArgs.addArg("_attendanceAllowedLocationListDC", _attendanceAllowedLocationListDC);
                        preParmAttendanceAllowedLocationListDC(xppPrePostArgs);
                        _attendanceAllowedLocationListDC = (MPAttendanceAllowedLocationListDC)xppPrePostArgs.getArg("_attendanceAllowedLocationListDC");
                    }
                }
                this.attendanceAllowedLocationListDC = _attendanceAllowedLocationListDC;
                returnValue = this.attendanceAllowedLocationListDC;
                if (postParmAttendanceAllowedLocationListDC != null)
                {
                    xppPrePostArgs.setArg("_attendanceAllowedLocationListDC", _attendanceAllowedLocationListDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmAttendanceAllowedLocationListDC(xppPrePostArgs);
                    returnValue = (MPAttendanceAllowedLocationListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::parmAttendanceAllowedLocationListDC", 36);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROFaceRecognitionDC.parmAttendanceAllowedLocationListDC", 1, "Brivanor");
            }
            return returnValue;
        }

        private static DRABETROFaceRecognitionDC construct()
        {
            DRABETROFaceRecognitionDC returnValue;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::construct", 41);
                returnValue = new DRABETROFaceRecognitionDC();
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::construct", 41);
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static DRABETROFaceRecognitionDC newTableFromRecord(
          string _workerPhoto,
          NoYes _allowFaceRecognition,
          MPAttendanceAllowedLocationListDC _attendanceAllowedLocationListDC)
        {
            if (DRABETROFaceRecognitionDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROFaceRecognitionDC.getNewTableFromRecordStack() == null)
                        DRABETROFaceRecognitionDC.setNewTableFromRecordStack(new Stack<int>());
                    DRABETROFaceRecognitionDC.getNewTableFromRecordStack().Push(0);
                    return DRABETROFaceRecognitionDCCoCHelper.nextNewTableFromRecord(null, _workerPhoto, _allowFaceRecognition, _attendanceAllowedLocationListDC);
                }
                finally
                {
                    DRABETROFaceRecognitionDC.getNewTableFromRecordStack().Pop();
                    if (DRABETROFaceRecognitionDC.getNewTableFromRecordStack().Count <= 0)
                        DRABETROFaceRecognitionDC.setNewTableFromRecordStack(null);
                }
            }
            else
                return DRABETROFaceRecognitionDC.newTableFromRecordOriginal(_workerPhoto, _allowFaceRecognition, _attendanceAllowedLocationListDC);
        }

        public static DRABETROFaceRecognitionDC newTableFromRecordOriginal(
          string _workerPhoto,
          NoYes _allowFaceRecognition,
          MPAttendanceAllowedLocationListDC _attendanceAllowedLocationListDC)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROFaceRecognitionDC returnValue;
            var method = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
            try
            {
                if (method != null)
                    method.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::newTableFromRecord", 54);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROFaceRecognitionDC.newTableFromRecord", 1, "Brivanor");
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        xppPrePostArgs.addArg("_allowFaceRecognition", _allowFaceRecognition);
                        xppPrePostArgs.addArg("_attendanceAllowedLocationListDC", _attendanceAllowedLocationListDC);
                        preNewTableFromRecord(xppPrePostArgs);
                        _workerPhoto = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerPhoto"));
                        _allowFaceRecognition = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowFaceRecognition"));
                        _attendanceAllowedLocationListDC = (MPAttendanceAllowedLocationListDC)xppPrePostArgs.getArg("_attendanceAllowedLocationListDC");
                    }
                }
                var constructResult = construct();
                constructResult.parmWorkerPhoto(_workerPhoto, false);
                constructResult.parmAllowFaceRecognition(_allowFaceRecognition, false);
                constructResult.parmAttendanceAllowedLocationListDC(_attendanceAllowedLocationListDC, false);
                returnValue = constructResult;
                if (postNewTableFromRecord != null)
                {
                    xppPrePostArgs.setArg("_workerPhoto", _workerPhoto);
                    xppPrePostArgs.setArg("_allowFaceRecognition", _allowFaceRecognition);
                    xppPrePostArgs.setArg("_attendanceAllowedLocationListDC", _attendanceAllowedLocationListDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postNewTableFromRecord(xppPrePostArgs);
                    returnValue = (DRABETROFaceRecognitionDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (method != null)
                    method.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROFaceRecognitionDC.xpp", "Dynamics.AX.Application.DRABETROFaceRecognitionDC::newTableFromRecord", 54);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROFaceRecognitionDC.newTableFromRecord", 1, "Brivanor");
            }
            return returnValue;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROFaceRecognitionDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROFaceRecognitionDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROFaceRecognitionDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "WorkerPhoto")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AllowFaceRecognition")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowFaceRecognition
        {
            get
            {
                return this.parmAllowFaceRecognition();
            }
            set
            {
                this.parmAllowFaceRecognition(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AttendanceAllowedLocationList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPAttendanceAllowedLocationListDC __k_parmAttendanceAllowedLocationListDC
        {
            get
            {
                return this.parmAttendanceAllowedLocationListDC();
            }
            set
            {
                this.parmAttendanceAllowedLocationListDC(value, false);
            }
        }

        public class DRABETROFaceRecognitionDCCoCHelper
        {
            public static List<ParmWorkerPhotoDelegate> parmWorkerPhotoList = new List<ParmWorkerPhotoDelegate>(4);
            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
            public static List<ParmAllowFaceRecognitionDelegate> parmAllowFaceRecognitionList = new List<ParmAllowFaceRecognitionDelegate>(4);
            public static List<Type> parmAllowFaceRecognitionTypeList = new List<Type>(4);
            public static List<ParmAttendanceAllowedLocationListDCDelegate> parmAttendanceAllowedLocationListDCList = new List<ParmAttendanceAllowedLocationListDCDelegate>(4);
            public static List<Type> parmAttendanceAllowedLocationListDCTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmWorkerPhoto(DRABETROFaceRecognitionDC instance, string arg0, bool _)
            {
                Stack<int> s = instance.getCallStack("parmWorkerPhoto");
                Stack<int> stack = s;
                if (s != null && parmWorkerPhotoList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerPhotoList.Count)
                    {
                        while (index < parmWorkerPhotoTypeList.Count && !instance.GetType().Equals(parmWorkerPhotoTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[index]))
                            ++index;
                        if (index >= parmWorkerPhotoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmWorkerPhotoDelegate next = parmWorkerPhotoList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmWorkerPhotoOriginal(arg0, _);
            }

            [DebuggerHidden]
            public static NoYes nextParmAllowFaceRecognition(DRABETROFaceRecognitionDC instance, NoYes arg0, bool _)
            {
                Stack<int> s = instance.getCallStack("parmAllowFaceRecognition");
                Stack<int> stack = s;
                if (s != null && parmAllowFaceRecognitionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowFaceRecognitionList.Count)
                    {
                        while (index < parmAllowFaceRecognitionTypeList.Count && !instance.GetType().Equals(parmAllowFaceRecognitionTypeList[index]) && !instance.GetType().IsSubclassOf(parmAllowFaceRecognitionTypeList[index]))
                            ++index;
                        if (index >= parmAllowFaceRecognitionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmAllowFaceRecognitionDelegate next = parmAllowFaceRecognitionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAllowFaceRecognitionOriginal(arg0, _);
            }

            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC nextParmAttendanceAllowedLocationListDC(
              DRABETROFaceRecognitionDC instance,
              MPAttendanceAllowedLocationListDC arg0,
              bool _)
            {
                Stack<int> s = instance.getCallStack("parmAttendanceAllowedLocationListDC");
                Stack<int> stack = s;
                if (s != null && parmAttendanceAllowedLocationListDCList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttendanceAllowedLocationListDCList.Count)
                    {
                        while (index < parmAttendanceAllowedLocationListDCTypeList.Count && !instance.GetType().Equals(parmAttendanceAllowedLocationListDCTypeList[index]) && !instance.GetType().IsSubclassOf(parmAttendanceAllowedLocationListDCTypeList[index]))
                            ++index;
                        if (index >= parmAttendanceAllowedLocationListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmAttendanceAllowedLocationListDCDelegate next = parmAttendanceAllowedLocationListDCList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAttendanceAllowedLocationListDCOriginal(arg0, _);
            }

            [DebuggerHidden]
            public static DRABETROFaceRecognitionDC nextNewTableFromRecord(
              DRABETROFaceRecognitionDC instance,
              string arg0,
              NoYes arg1,
              MPAttendanceAllowedLocationListDC arg2)
            {
                Stack<int> s = DRABETROFaceRecognitionDC.getNewTableFromRecordStack();
                Stack<int> stack = s;
                if (s != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return DRABETROFaceRecognitionDC.newTableFromRecordOriginal(arg0, arg1, arg2);
            }
        }

        public delegate DRABETROFaceRecognitionDC NewTableFromRecordDelegate(
          string workerPhoto,
          NoYes allowFaceRecognition,
          MPAttendanceAllowedLocationListDC attendanceAllowedLocationListDC);

        public delegate NoYes ParmAllowFaceRecognitionDelegate(DRABETROFaceRecognitionDC instance, NoYes allowFaceRecognition);

        public delegate MPAttendanceAllowedLocationListDC ParmAttendanceAllowedLocationListDCDelegate(
          DRABETROFaceRecognitionDC instance,
          MPAttendanceAllowedLocationListDC attendanceAllowedLocationListDC);

        public delegate string ParmWorkerPhotoDelegate(DRABETROFaceRecognitionDC instance, string workerPhoto);
    }
}
