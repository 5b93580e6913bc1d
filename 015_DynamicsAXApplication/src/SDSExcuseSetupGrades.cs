using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Arrays;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record table SDSExcuseSetupGrades.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSExcuseSetupGradesDebuggerProxy))]
    public class SDSExcuseSetupGrades : Common
    {
        #pragma warning disable 1591

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SDSExcuseSetupGradesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExcuseSetupRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_UniqueIdx_Idx_ID;

        public static XppPrePostDelegate jga = null;
        public static XppPrePostDelegate jgb = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> jgc;
        #pragma warning restore 1591

        public SDSExcuseSetupGrades() : 
                base(SDSExcuseSetupGrades.__k_SDSExcuseSetupGradesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSExcuseSetupGrades()
        {
            try
            {
                __k_SDSExcuseSetupGradesId = PredefinedFunctions.Tablename2id("SDSExcuseSetupGrades");
                ReflectionCallHelper.InitializeXppType("SDSExcuseSetupGrades");
                __k_ExcuseSetupRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseSetupGradesId, "ExcuseSetupRecId");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseSetupGradesId, "GradeId");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSExcuseSetupGradesId, "UniqueIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSExcuseSetupGrades(int _hnd) : 
                base(_hnd)
        {
        }

        public SDSExcuseSetupGrades(ICursor _src) : 
                base(_src)
        {
        }

       public override Common makeRecord()
        {
            return new SDSExcuseSetupGrades();
        }

        public long ExcuseSetupRecId
        {
            get
            {
                return (long)this.Field(SDSExcuseSetupGrades.__k_ExcuseSetupRecId_ID);
            }
            set
            {
               this.FieldSet(value, SDSExcuseSetupGrades.__k_ExcuseSetupRecId_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)this.Field(SDSExcuseSetupGrades.__k_GradeId_ID);
            }
            set
            {
               this.FieldSet(value, SDSExcuseSetupGrades.__k_GradeId_ID);
            }
        }

        public override int __tablehandle()
        {
            return SDSExcuseSetupGrades.__k_SDSExcuseSetupGradesId;
        }

        public new SDSExcuseSetupGrades orig()
        {
            Common cMN20252435_ = base.orig();
            SDSExcuseSetupGrades SDSExcuseSetupGradesInstance_;
            if (!cMN20252435_.GetType().Equals(typeof(Common)))
            {
                SDSExcuseSetupGradesInstance_ = (SDSExcuseSetupGrades)cMN20252435_.GetMapTable();
            }
            else
            {
                SDSExcuseSetupGradesInstance_ = new SDSExcuseSetupGrades();
                SDSExcuseSetupGradesInstance_.SetNullCursor();
            }
            return SDSExcuseSetupGradesInstance_;
        }

        public new SDSExcuseSetupGrades data()
        {
            Common cMN20252435_ = base.data();
            SDSExcuseSetupGrades SDSExcuseSetupGradesInstance_;
            if (!cMN20252435_.GetType().Equals(typeof(Common)))
            {
                SDSExcuseSetupGradesInstance_ = (SDSExcuseSetupGrades)cMN20252435_.GetMapTable();
            }
            else
            {
                SDSExcuseSetupGradesInstance_ = new SDSExcuseSetupGrades();
                SDSExcuseSetupGradesInstance_.SetNullCursor();
            }
            return SDSExcuseSetupGradesInstance_;
        }

        public new SDSExcuseSetupGrades data(Common _buf)
        {
            Common cMN20252435_ = base.data(_buf);
            SDSExcuseSetupGrades SDSExcuseSetupGradesInstance_;
            if (!cMN20252435_.GetType().Equals(typeof(Common)))
            {
                SDSExcuseSetupGradesInstance_ = (SDSExcuseSetupGrades)cMN20252435_.GetMapTable();
            }
            else
            {
                SDSExcuseSetupGradesInstance_ = new SDSExcuseSetupGrades();
                SDSExcuseSetupGradesInstance_.SetNullCursor();
            }
            return SDSExcuseSetupGradesInstance_;
        }

        [DebuggerHidden()]
        public static bool existsForExcuse(
            [In] long _excuse, 
            [In] string _gradeId)
        {
            if (SDSExcuseSetupGradesCoCHelper.existsForExcuseList.Count <= 0) return jgd(_excuse, _gradeId);
            try
            {
                if (jgg() == null) jgh(new System.Collections.Generic.Stack<int>());
                jgg().Push(0);
                return SDSExcuseSetupGradesCoCHelper.mvl(null, _excuse, _gradeId);
            }
            finally
            {
                jgg().Pop();
                if (jgg().Count <= 0) jgh(null);
            }
        }

        public static bool jgd(
            [In] long _excuse, 
            [In] string _gradeId)
        {
            #pragma warning disable 219
            XppPrePostArgs jgj = default(XppPrePostArgs);
            #pragma warning restore 219
            SDSExcuseSetupGrades SDSExcuseSetupGradesInstance = null;
            bool __xpp_nestedPublisher = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseSetupGrades.xpp", "Dynamics.AX.Application.SDSExcuseSetupGrades::existsForExcuse", 12u);
                __xpp_nestedPublisher = ManagedSessionState.EnterPublisherScope("table:SDSExcuseSetupGrades.existsForExcuse", 1, "Brivanor");
                if ((jga != null) || (jgb != null))
                {
                    jgj = new XppPrePostArgs(null);
                    if (jga != null)
                    {
                        jgj.addArg("_excuse", _excuse);
                        jgj.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        jga(jgj);
                        _excuse = CastHelper.ObjectToInt64(jgj.getArg("_excuse"));
                        _gradeId = CastHelper.ObjectToString(jgj.getArg("_gradeId"));
                    }
                }
                SDSExcuseSetupGradesInstance = new SDSExcuseSetupGrades();
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                SDSExcuseSetupGradesInstance.Find(SDSExcuseSetupGradesInstance.__tablehandle());
                SDSExcuseSetupGradesInstance.FirstOnly();
                SDSExcuseSetupGrades _ir = SDSExcuseSetupGradesInstance;
                SDSExcuseSetupGrades _or = SDSExcuseSetupGradesInstance;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ir, __k_ExcuseSetupRecId_ID), new valueNode(_excuse), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_or, __k_GradeId_ID), new valueNode(_gradeId), 18), 13), SDSExcuseSetupGradesInstance);
                SDSExcuseSetupGradesInstance.EndFind();
                XppReturnValue = GreaterThanHelper.GreaterThan(SDSExcuseSetupGradesInstance.RecId, (long)0);
                if (jgb != null)
                {
                    jgj.setArg("_excuse", _excuse);
                    jgj.setArg("_gradeId", _gradeId);
                    jgj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jgj.setReturnValue(XppReturnValue);
                    jgb(jgj);
                    XppReturnValue = CastHelper.ToBoolean(jgj.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseSetupGrades.xpp", "Dynamics.AX.Application.SDSExcuseSetupGrades::existsForExcuse", 12u);
                if (__xpp_nestedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseSetupGrades.existsForExcuse", 1, "Brivanor");
                }
                if (SDSExcuseSetupGradesInstance != null) SDSExcuseSetupGradesInstance.dispose();
            }
            return XppReturnValue;
        }

        private System.Collections.Generic.Stack<int> jge(string _key)
        {
            if (jgc == null) jgc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> jgi;
            if (jgc.TryGetValue(_key, out jgi)) return jgi;
            jgi = new System.Collections.Generic.Stack<int>();
            jgc.Add(_key, jgi);
            return jgi;
        }

        private void jgf(string _key)
        {
            jgc.Remove(_key);
        }

        #pragma warning disable 1591
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jgg()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseSetupGrades).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void jgh(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseSetupGrades).TypeHandle.Value, 1), value);
        }

        #pragma warning restore 1591

        public delegate bool SDSExcuseSetupGradesCoCHelper_existsForExcuseHandler(long _excuse, string _gradeId);

        public class SDSExcuseSetupGradesCoCHelper
        {
            public static List<SDSExcuseSetupGrades.SDSExcuseSetupGradesCoCHelper_existsForExcuseHandler> existsForExcuseList = new System.Collections.Generic.List<SDSExcuseSetupGrades.SDSExcuseSetupGradesCoCHelper_existsForExcuseHandler>(4);
            
            [DebuggerHidden()]
            public static bool mvl(SDSExcuseSetupGrades instance,long arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = jgg();
                System.Collections.Generic.Stack<int> s = stack;
                if (stack == null || existsForExcuseList == null || s.Count == 0) return jgd(arg0, arg1);
                int current;
                if ((current = s.Peek()) >= existsForExcuseList.Count) return jgd(arg0, arg1);
                SDSExcuseSetupGrades.SDSExcuseSetupGradesCoCHelper_existsForExcuseHandler newVar = existsForExcuseList[current];
                long _excuse = arg0;
                string _gradeId = arg1;
                System.Collections.Generic.Stack<int> dimLocalvar0 = s;
                dimLocalvar0.Pop();
                dimLocalvar0.Push(current + 1);
                return newVar(_excuse, _gradeId);
            }
        }

        public class SDSExcuseSetupGradesDebuggerProxy
        {
            private SDSExcuseSetupGrades debuggedObject;
            public SDSExcuseSetupGradesDebuggerProxy(SDSExcuseSetupGrades debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ExcuseSetupRecId
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay("ExcuseSetupRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ExcuseSetupRecId", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields t = new TableSystemFields(debuggedObject);
                    return t;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields t = new TableExtensionFields(debuggedObject);
                    return t;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseSetupGrades), this);
            }
        }
    }

}
