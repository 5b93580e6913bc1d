namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>
    /// 			Class SDSCourseHotelsDC
    /// 		</para>
    /// </summary>
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSCourseHotelsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseHotelsDCId;
        
        public string courseHotelIdBase;
        
        public string courseId;
        
        public string courseLocationId;
        
        public string note;
        
        [CompilerGenerated()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __loopingStacks;
        
        [DebuggerHidden()]
        protected SDSCourseHotelsDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCourseHotelsDC)))
            {
                this.@new();
            }
        }
        
        private void __InitFields()
        {
            this.courseHotelIdBase = PredefinedFunctions.GetNullString();
            this.courseId = PredefinedFunctions.GetNullString();
            this.courseLocationId = PredefinedFunctions.GetNullString();
            this.note = PredefinedFunctions.GetNullString();
        }
        
        [CompilerGenerated()]
        public override int handle()
        {
            return __k_SDSCourseHotelsDCId;
        }
        
        [CompilerGenerated()]
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSCourseHotelsDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseHotelsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSCourseHotelsDC");
                __k_SDSCourseHotelsDCId = PredefinedFunctions.ClassName2Id(@"SDSCourseHotelsDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppPublisherScopeResult = false;
            try
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.new", 1, @"Brivanor");
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.new", 1, @"Brivanor");
                }
            }
        }
        
        #region Event Handlers
        public static XppPrePostDelegate preParmCourseHotelIdBase;
        
        public static XppPrePostDelegate postParmCourseHotelIdBase;
        
        public static XppPrePostDelegate preParmCourseId;
        
        public static XppPrePostDelegate postParmCourseId;
        
        public static XppPrePostDelegate preParmCourseLocationId;
        
        public static XppPrePostDelegate postParmCourseLocationId;
        
        public static XppPrePostDelegate preParmNote;
        
        public static XppPrePostDelegate postParmNote;
        
        public static XppPrePostDelegate preNewTableFromRecord;
        
        public static XppPrePostDelegate postNewTableFromRecord;
        #endregion // Event Handlers

        #region Accessors

        [CompilerGenerated(), DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseHotelsDC), this);

        #endregion
        private System.Collections.Generic.Stack<int> __prehandle(string _event) 
        {
            if (this.__loopingStacks == null)
            {
                this.__loopingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _looping;
            if (!this.__loopingStacks.TryGetValue(_event, out _looping))
            {
                _looping = new System.Collections.Generic.Stack<int>();
                this.__loopingStacks.Add(_event, _looping);
            }
            return _looping;
        }

        private void __cleanup(string _event)
        {
             this.__loopingStacks.Remove(_event);
        }

        /// <summary>
        /// <para>
        /// 			Method Name: parmCourseHotelIdBase Method
        /// 		</para>
        /// 		<para>
        ///  Setter and Getter methods
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (string)
        /// 		</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [DataMemberAttribute(@"CourseHotelId")]
        public virtual string parmCourseHotelIdBase([In()] string _courseHotelIdBase, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            if (_callEvents)
            {
                _courseHotelIdBase = this.courseHotelIdBase;
            }
            if (SDSCourseHotelsDCCoCHelper.parmCourseHotelIdBaseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> looping = null;
                try
                {
                    looping = this.__prehandle("parmCourseHotelIdBase");
                    looping.Push(0);
                    return SDSCourseHotelsDCCoCHelper.callParmCourseHotelIdBase(this, _courseHotelIdBase, _callEvents);
                }
                finally
                {
                    looping.Pop();
                    if (looping.Count <= 0)
                    {
                        this.__cleanup("parmCourseHotelIdBase");
                    }
                }
            }
            return parmCourseHotelIdBaseCore(_courseHotelIdBase, _callEvents);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseHotelIdBaseCore([In()] string _courseHotelIdBase, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            string result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeResult = false;
            try 
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.parmCourseHotelIdBase", 1, @"Brivanor");
                if ((preParmCourseHotelIdBase != null || postParmCourseHotelIdBase != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCourseHotelIdBase != null)
                    {
                        xppPrePostArgs.addArg("_courseHotelIdBase", EdtHelper.GetEdtStringTruncated(_courseHotelIdBase, "HrmCourseHotelIdBase"));
                        preParmCourseHotelIdBase(xppPrePostArgs);
                        _courseHotelIdBase = CastHelper.ObjectToString(xppPrePostArgs.getArg("_courseHotelIdBase"));
                    }
                }
                _courseHotelIdBase = EdtHelper.GetEdtStringTruncated(_courseHotelIdBase, "HrmCourseHotelIdBase");
                courseHotelIdBase = EdtHelper.GetEdtStringTruncated(_courseHotelIdBase, "HrmCourseHotelIdBase");
                result = courseHotelIdBase;
                if (postParmCourseHotelIdBase != null)
                {
                    xppPrePostArgs.setArg("_courseHotelIdBase", _courseHotelIdBase);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmCourseHotelIdBase(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.parmCourseHotelIdBase", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// <para>
        /// 			Method Name: parmCourseId Method
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (string)
        /// 		</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [DataMemberAttribute(@"CourseId")]
        public virtual string parmCourseId([In()] string _courseId, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            if (_callEvents)
            {
                _courseId = this.courseId;
            }
            if (SDSCourseHotelsDCCoCHelper.parmCourseIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> looping = null;
                try
                {
                    looping = this.__prehandle("parmCourseId");
                    looping.Push(0);
                    return SDSCourseHotelsDCCoCHelper.callParmCourseId(this, _courseId, _callEvents);
                }
                finally
                {
                    looping.Pop();
                    if (looping.Count <= 0)
                    {
                        this.__cleanup("parmCourseId");
                    }
                }
            }
            return parmCourseIdCore(_courseId, _callEvents);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseIdCore([In()] string _courseId, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            string result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeResult = false;
            try 
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.parmCourseId", 1, @"Brivanor");
                if ((preParmCourseId != null || postParmCourseId != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCourseId != null)
                    {
                        xppPrePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        preParmCourseId(xppPrePostArgs);
                        _courseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_courseId"));
                    }
                }
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                result = courseId;
                if (postParmCourseId != null)
                {
                    xppPrePostArgs.setArg("_courseId", _courseId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmCourseId(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.parmCourseId", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// <para>
        /// 			Method Name: parmCourseLocationId Method
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (string)
        /// 		</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [DataMemberAttribute(@"CourseLocationId")]
        public virtual string parmCourseLocationId([In()] string _courseLocationId, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            if (_callEvents)
            {
                _courseLocationId = this.courseLocationId;
            }
            if (SDSCourseHotelsDCCoCHelper.parmCourseLocationIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> looping = null;
                try
                {
                    looping = this.__prehandle("parmCourseLocationId");
                    looping.Push(0);
                    return SDSCourseHotelsDCCoCHelper.callParmCourseLocationId(this, _courseLocationId, _callEvents);
                }
                finally
                {
                    looping.Pop();
                    if (looping.Count <= 0)
                    {
                        this.__cleanup("parmCourseLocationId");
                    }
                }
            }
            return parmCourseLocationIdCore(_courseLocationId, _callEvents);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseLocationIdCore([In()] string _courseLocationId, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            string result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeResult = false;
            try 
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.parmCourseLocationId", 1, @"Brivanor");
                if ((preParmCourseLocationId != null || postParmCourseLocationId != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCourseLocationId != null)
                    {
                        xppPrePostArgs.addArg("_courseLocationId", EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId"));
                        preParmCourseLocationId(xppPrePostArgs);
                        _courseLocationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_courseLocationId"));
                    }
                }
                _courseLocationId = EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                courseLocationId = EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                result = courseLocationId;
                if (postParmCourseLocationId != null)
                {
                    xppPrePostArgs.setArg("_courseLocationId", _courseLocationId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmCourseLocationId(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.parmCourseLocationId", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// <para>
        /// 			Method Name: parmNote Method
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (string)
        /// 		</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [DataMemberAttribute(@"Note")]
        public virtual string parmNote([In()] string _note, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            if (_callEvents)
            {
                _note = this.note;
            }
            if (SDSCourseHotelsDCCoCHelper.parmNoteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> looping = null;
                try
                {
                    looping = this.__prehandle("parmNote");
                    looping.Push(0);
                    return SDSCourseHotelsDCCoCHelper.callParmNote(this, _note, _callEvents);
                }
                finally
                {
                    looping.Pop();
                    if (looping.Count <= 0)
                    {
                        this.__cleanup("parmNote");
                    }
                }
            }
            return parmNoteCore(_note, _callEvents);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmNoteCore([In()] string _note, [In(), DefaultParameterValue((object)true)] bool _callEvents)
        {
            string result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeResult = false;
            try 
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.parmNote", 1, @"Brivanor");
                if ((preParmNote != null || postParmNote != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmNote != null)
                    {
                        xppPrePostArgs.addArg("_note", EdtHelper.GetEdtStringTruncated(_note, "CCNotesShort"));
                        preParmNote(xppPrePostArgs);
                        _note = CastHelper.ObjectToString(xppPrePostArgs.getArg("_note"));
                    }
                }
                _note = EdtHelper.GetEdtStringTruncated(_note, "CCNotesShort");
                note = EdtHelper.GetEdtStringTruncated(_note, "CCNotesShort");
                result = note;
                if (postParmNote != null)
                {
                    xppPrePostArgs.setArg("_note", _note);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmNote(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.parmNote", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// <para>
        /// 			Method Name: construct Method
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (SDSCourseHotelsDC)
        /// 		</returns>
        private static SDSCourseHotelsDC construct()
        {
            return new SDSCourseHotelsDC();
        }

        #region CoC Helper class SDSCourseHotelsDCCoCHelper
        public class SDSCourseHotelsDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmCourseHotelIdBaseDelegate> parmCourseHotelIdBaseList = new System.Collections.Generic.List<ParmCourseHotelIdBaseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCourseHotelIdBaseTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static string callParmCourseHotelIdBase(SDSCourseHotelsDC instance, string arg0, bool _callEvents)
            {
                System.Collections.Generic.Stack<int> looping = instance.__prehandle("parmCourseHotelIdBase");
                if (looping != null && parmCourseHotelIdBaseList != null && looping.Count != 0 && parmCourseHotelIdBaseList != null)
                {
                    int count;
                    if ((count = looping.Peek()) < parmCourseHotelIdBaseList.Count)
                    {
                        while(count < parmCourseHotelIdBaseTypeList.Count && !(instance.GetType().Equals(parmCourseHotelIdBaseTypeList[count]) || instance.GetType().IsSubclassOf(parmCourseHotelIdBaseTypeList[count]))) 
                        {
                            count++;
                        }
                        if (count >= parmCourseHotelIdBaseList.Count)
                        {
                            looping.Pop();
                            looping.Push(count);
                        }
                        else
                        {
                            ParmCourseHotelIdBaseDelegate handler = parmCourseHotelIdBaseList[count];
                            looping.Pop();
                            looping.Push(count + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.parmCourseHotelIdBaseCore(arg0, _callEvents);
            }
            public static System.Collections.Generic.List<ParmCourseIdDelegate> parmCourseIdList = new System.Collections.Generic.List<ParmCourseIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCourseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static string callParmCourseId(SDSCourseHotelsDC instance, string arg0, bool _callEvents)
            {
                System.Collections.Generic.Stack<int> looping = instance.__prehandle("parmCourseId");
                if (looping != null && parmCourseIdList != null && looping.Count != 0 && parmCourseIdList != null)
                {
                    int count;
                    if ((count = looping.Peek()) < parmCourseIdList.Count)
                    {
                        while(count < parmCourseIdTypeList.Count && !(instance.GetType().Equals(parmCourseIdTypeList[count]) || instance.GetType().IsSubclassOf(parmCourseIdTypeList[count]))) 
                        {
                            count++;
                        }
                        if (count >= parmCourseIdList.Count)
                        {
                            looping.Pop();
                            looping.Push(count);
                        }
                        else
                        {
                            ParmCourseIdDelegate handler = parmCourseIdList[count];
                            looping.Pop();
                            looping.Push(count + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.parmCourseIdCore(arg0, _callEvents);
            }
            public static System.Collections.Generic.List<ParmCourseLocationIdDelegate> parmCourseLocationIdList = new System.Collections.Generic.List<ParmCourseLocationIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCourseLocationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static string callParmCourseLocationId(SDSCourseHotelsDC instance, string arg0, bool _callEvents)
            {
                System.Collections.Generic.Stack<int> looping = instance.__prehandle("parmCourseLocationId");
                if (looping != null && parmCourseLocationIdList != null && looping.Count != 0 && parmCourseLocationIdList != null)
                {
                    int count;
                    if ((count = looping.Peek()) < parmCourseLocationIdList.Count)
                    {
                        while(count < parmCourseLocationIdTypeList.Count && !(instance.GetType().Equals(parmCourseLocationIdTypeList[count]) || instance.GetType().IsSubclassOf(parmCourseLocationIdTypeList[count]))) 
                        {
                            count++;
                        }
                        if (count >= parmCourseLocationIdList.Count)
                        {
                            looping.Pop();
                            looping.Push(count);
                        }
                        else
                        {
                            ParmCourseLocationIdDelegate handler = parmCourseLocationIdList[count];
                            looping.Pop();
                            looping.Push(count + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.parmCourseLocationIdCore(arg0, _callEvents);
            }
            public static System.Collections.Generic.List<ParmNoteDelegate> parmNoteList = new System.Collections.Generic.List<ParmNoteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNoteTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static string callParmNote(SDSCourseHotelsDC instance, string arg0, bool _callEvents)
            {
                System.Collections.Generic.Stack<int> looping = instance.__prehandle("parmNote");
                if (looping != null && parmNoteList != null && looping.Count != 0 && parmNoteList != null)
                {
                    int count;
                    if ((count = looping.Peek()) < parmNoteList.Count)
                    {
                        while(count < parmNoteTypeList.Count && !(instance.GetType().Equals(parmNoteTypeList[count]) || instance.GetType().IsSubclassOf(parmNoteTypeList[count]))) 
                        {
                            count++;
                        }
                        if (count >= parmNoteList.Count)
                        {
                            looping.Pop();
                            looping.Push(count);
                        }
                        else
                        {
                            ParmNoteDelegate handler = parmNoteList[count];
                            looping.Pop();
                            looping.Push(count + 1);
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.parmNoteCore(arg0, _callEvents);
            }
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);
            
            [DebuggerHidden]
            public static SDSCourseHotelsDC callNewTableFromRecord(SDSCourseHotelsDC instance, HRMCourseTableHotel arg0)
            {
                System.Collections.Generic.Stack<int> looping = __looping;
                if (looping != null && newTableFromRecordList != null && looping.Count != 0 && newTableFromRecordList != null)
                {
                    int count;
                    if ((count = looping.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate result = newTableFromRecordList[count];
                        looping.Pop();
                        looping.Push(count + 1);
                        return result(arg0);
                    }
                }
                return SDSCourseHotelsDC.newTableFromRecordCore(arg0);
            }
        }
        #endregion // CoC Helper Class SDSCourseHotelsDCCoCHelper

        /// <summary>
        /// <para>
        /// 			Method Name: newTableFromRecord Method
        /// 		</para>
        /// </summary>
        /// <returns>
        /// 			Return value (SDSCourseHotelsDC)
        /// 		</returns>
        [DebuggerHidden()]
        public static SDSCourseHotelsDC newTableFromRecord([In()] HRMCourseTableHotel _courseTableHotel)
        {
            if (SDSCourseHotelsDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__looping == null)
                    {
                        __looping = new System.Collections.Generic.Stack<int>();
                    }
                    __looping.Push(0);
                    return SDSCourseHotelsDCCoCHelper.callNewTableFromRecord(null, _courseTableHotel);
                }
                finally
                {
                    __looping.Pop();
                    if (__looping.Count <= 0)
                    {
                        __looping = null;
                    }
                }
            }
            return newTableFromRecordCore(_courseTableHotel);
        }
        
        public static SDSCourseHotelsDC newTableFromRecordCore([In()] HRMCourseTableHotel _courseTableHotel)
        {
            SDSCourseHotelsDC result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeResult = false;
            try 
            {
                xppPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSCourseHotelsDC.newTableFromRecord", 1, @"Brivanor");
                if ((preNewTableFromRecord != null || postNewTableFromRecord != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg("_courseTableHotel", _courseTableHotel);
                        preNewTableFromRecord(xppPrePostArgs);
                        object tmpObj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_courseTableHotel"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = (tmpObj != null && tmpObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? tmpObj as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (tmpCommon != null)
                        {
                            _courseTableHotel = (HRMCourseTableHotel)tmpCommon.GetMapTable();
                        }
                        else
                        {
                            _courseTableHotel = new HRMCourseTableHotel();
                            _courseTableHotel.SetNullCursor();
                        }
                    }
                }
                SDSCourseHotelsDC result__ = construct();
                result__.parmCourseId(_courseTableHotel.hrmCourseId);
                result__.parmCourseHotelIdBase(_courseTableHotel.hrmCourseHotelId);
                result__.parmCourseLocationId(_courseTableHotel.hrmCourseLocationId);
                result__.parmNote(_courseTableHotel.note);
                result = result__;
                if (postNewTableFromRecord != null)
                {
                    xppPrePostArgs.setArg("_courseTableHotel", _courseTableHotel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postNewTableFromRecord(xppPrePostArgs);
                    result = (SDSCourseHotelsDC)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSCourseHotelsDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        #region Accessors for __Looping

        public delegate SDSCourseHotelsDC NewTableFromRecordDelegate(HRMCourseTableHotel _courseTableHotel);

        public delegate string ParmCourseHotelIdBaseDelegate(SDSCourseHotelsDC _this_, string arg0);

        public delegate string ParmCourseIdDelegate(SDSCourseHotelsDC _this_, string arg0);

        public delegate string ParmCourseLocationIdDelegate(SDSCourseHotelsDC _this_, string arg0);

        public delegate string ParmNoteDelegate(SDSCourseHotelsDC _this_, string arg0);

        [CompilerGenerated(), SpecialName()]
        public static System.Collections.Generic.Stack<int> __looping
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCourseHotelsDC).TypeHandle.Value.ToInt64(), (int)KeyEnum.SDSCourseHotelsDC___looping));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCourseHotelsDC).TypeHandle.Value.ToInt64(), (int)KeyEnum.SDSCourseHotelsDC___looping), value);
            }
        }

        #endregion
        [CompilerGenerated(), System.Runtime.Serialization.DataMemberAttribute(Name = "CourseHotelId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseHotelIdBase
        {
            get
            {
                return parmCourseHotelIdBase();
            }
            set
            {
                parmCourseHotelIdBase(value);
            }
        }

        [CompilerGenerated(), System.Runtime.Serialization.DataMemberAttribute(Name = "CourseId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseId
        {
            get
            {
                return parmCourseId();
            }
            set
            {
                parmCourseId(value);
            }
        }

        [CompilerGenerated(), System.Runtime.Serialization.DataMemberAttribute(Name = "CourseLocationId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseLocationId
        {
            get
            {
                return parmCourseLocationId();
            }
            set
            {
                parmCourseLocationId(value);
            }
        }

        [CompilerGenerated(), System.Runtime.Serialization.DataMemberAttribute(Name = "Note"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNote
        {
            get
            {
                return parmNote();
            }
            set
            {
                parmNote(value);
            }
        }
        public enum KeyEnum
        {
            SDSCourseHotelsDC___looping = 1,
        }

    }
}
