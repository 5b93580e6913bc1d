using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata.Core.Collections;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROLetterReportDesignTmp.DRABETROLetterReportDesignTmpDebuggerProxy))]
    [Serializable]
    public class DRABETROLetterReportDesignTmp : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLetterReportDesignTmpId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DesignName_ID;
        public static XppPrePostDelegate getReportDesignTmpTablePreHandler;
        public static XppPrePostDelegate getReportDesignTmpTablePostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodCounters;
        public DRABETROLetterReportDesignTmp() : base(__k_DRABETROLetterReportDesignTmpId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLetterReportDesignTmp()
        {
            try
            {
                __k_DRABETROLetterReportDesignTmpId = PredefinedFunctions.Tablename2id((string)@"DRABETROLetterReportDesignTmp");
                ReflectionCallHelper.InitializeXppType(@"DRABETROLetterReportDesignTmp");
                __k_DesignName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLetterReportDesignTmpId, @"DesignName");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROLetterReportDesignTmp(int _target) : base(_target)
        {
        }

        public DRABETROLetterReportDesignTmp(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROLetterReportDesignTmp();
        }

        public string DesignName
        {
            get
            {
                return (string)Field(__k_DesignName_ID);
            }

            set
            {
                FieldSet(value, __k_DesignName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROLetterReportDesignTmpId;
        }

        public DRABETROLetterReportDesignTmp orig()
        {
            Common xppReturnValue_ = base.orig();
            DRABETROLetterReportDesignTmp xppCastReturnValue_ = xppReturnValue_.GetType() != typeof(Common) ? (DRABETROLetterReportDesignTmp)xppReturnValue_.GetMapTable() : new DRABETROLetterReportDesignTmp();
            if (xppCastReturnValue_.GetCursor() == null)
            {
                xppCastReturnValue_.SetNullCursor();
            }

            return xppCastReturnValue_;
        }

        public DRABETROLetterReportDesignTmp data()
        {
            Common xppReturnValue_ = base.data();
            DRABETROLetterReportDesignTmp xppCastReturnValue_ = xppReturnValue_.GetType() != typeof(Common) ? (DRABETROLetterReportDesignTmp)xppReturnValue_.GetMapTable() : new DRABETROLetterReportDesignTmp();
            if (xppCastReturnValue_.GetCursor() == null)
            {
                xppCastReturnValue_.SetNullCursor();
            }

            return xppCastReturnValue_;
        }

        public DRABETROLetterReportDesignTmp data(Common _buffer)
        {
            Common xppReturnValue_ = base.data(_buffer);
            DRABETROLetterReportDesignTmp xppCastReturnValue_ = xppReturnValue_.GetType() != typeof(Common) ? (DRABETROLetterReportDesignTmp)xppReturnValue_.GetMapTable() : new DRABETROLetterReportDesignTmp();
            if (xppCastReturnValue_.GetCursor() == null)
            {
                xppCastReturnValue_.SetNullCursor();
            }

            return xppCastReturnValue_;
        }

        public delegate DRABETROLetterReportDesignTmp GetReportDesignTmpTableHandler(string _reportName);

        public class DRABETROLetterReportDesignTmpCoCHelper
        {
            public static List<GetReportDesignTmpTableHandler> getReportDesignTmpTableList = new List<GetReportDesignTmpTableHandler>(4);
            [DebuggerHiddenAttribute]
            public static DRABETROLetterReportDesignTmp callNext(DRABETROLetterReportDesignTmp instance, string arg0, bool _useDefaultReportName)
            {
                Stack<int> stack = DRABETROLetterReportDesignTmp.getCoCCallStack();
                Stack<int> callStack = stack;
                if (stack != null && getReportDesignTmpTableList != null && callStack.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = callStack.Peek()) < getReportDesignTmpTableList.Count)
                    {
                        GetReportDesignTmpTableHandler handler = getReportDesignTmpTableList[nextIndex];
                        string reportName = arg0;
                        var counterStack = callStack;
                        counterStack.Pop();
                        counterStack.Push(nextIndex + 1);
                        return handler(reportName);
                    }
                }

                return DRABETROLetterReportDesignTmp.getReportDesignTmpTableBody(arg0, _useDefaultReportName);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        public static DRABETROLetterReportDesignTmp getReportDesignTmpTable
            (
            [InAttribute] string _reportName
            , [InAttribute] [DefaultParameterValueAttribute(true)] bool _useDefaultReportName
            )
        {
            if (_useDefaultReportName)
            {
                _reportName = @"DRABETROLetterReport";
            }

            if (DRABETROLetterReportDesignTmp.DRABETROLetterReportDesignTmpCoCHelper.getReportDesignTmpTableList.Count > 0)
            {
                try
                {
                    if (DRABETROLetterReportDesignTmp.getCoCCallStack() == null)
                    {
                        DRABETROLetterReportDesignTmp.setCoCCallStack(new Stack<int>());
                    }

                    DRABETROLetterReportDesignTmp.getCoCCallStack().Push(0);
                    return DRABETROLetterReportDesignTmp.DRABETROLetterReportDesignTmpCoCHelper.callNext(null, _reportName, _useDefaultReportName);
                }
                finally
                {
                    DRABETROLetterReportDesignTmp.getCoCCallStack().Pop();
                    if (DRABETROLetterReportDesignTmp.getCoCCallStack().Count <= 0)
                    {
                        DRABETROLetterReportDesignTmp.setCoCCallStack(null);
                    }
                }
            }
            else
            {
                return getReportDesignTmpTableBody(_reportName, _useDefaultReportName);
            }
        }

        [DebuggerHiddenAttribute]
        public static DRABETROLetterReportDesignTmp getReportDesignTmpTable()
        {
            string _reportName = default (string);
            return getReportDesignTmpTable(_reportName, true);
        }

        [DebuggerHiddenAttribute]
        public static DRABETROLetterReportDesignTmp getReportDesignTmpTable(string _reportName)
        {
            return getReportDesignTmpTable(_reportName, false);
        }

        public static DRABETROLetterReportDesignTmp getReportDesignTmpTableBody
            (
            [InAttribute] string _reportName
            , [InAttribute] [DefaultParameterValueAttribute(true)] bool _useDefaultReportName
            )
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool constrained = false;
            DRABETROLetterReportDesignTmp _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLetterReportDesignTmp.xpp", @"Dynamics.AX.Application.DRABETROLetterReportDesignTmp::getReportDesignTmpTable", 59u);
                constrained = ManagedSessionState.EnterPublisherScope(@"table:DRABETROLetterReportDesignTmp.getReportDesignTmpTable", 1, @"Brivanor");
                if (getReportDesignTmpTablePreHandler != null || getReportDesignTmpTablePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getReportDesignTmpTablePreHandler != null)
                    {
                        args.addArg(@"_reportName", _reportName);
                        getReportDesignTmpTablePreHandler(args);
                        _reportName = CastHelper.ObjectToString(args.getArg(@"_reportName"));
                    }
                }

                DRABETROLetterReportDesignTmp newbuffer = new DRABETROLetterReportDesignTmp();
                string modelElementName = _reportName;
                if (!string.IsNullOrEmpty(modelElementName))
                {
                    AxReport report = MetadataSupport.GetReport(modelElementName);
                    if (TrueFalseHelper.TrueFalse(report))
                    {
                        KeyedObjectCollection<AxReportDesign> designs = report.Designs;
                        if (TrueFalseHelper.TrueFalse(designs))
                        {
                        foreach (AxReportDesign design in designs)
                        {
                            if (EqualHelper.Equal(xInfo.licenseName(), @"brivanor.onmicrosoft.com"))
                            {
                                newbuffer.DesignName = EdtHelper.GetEdtStringTruncated(design.Name, @"SRSReportDesignName");
                                newbuffer.Insert();
                            }
                            if (EqualHelper.Equal(xInfo.licenseName(), @"syrano.sa")
&& EqualHelper.Equal(@"SYRANO", PredefinedFunctions.Substr(design.Name, 1, 4))
)
                            {
                                newbuffer.DesignName = EdtHelper.GetEdtStringTruncated(design.Name, @"SRSReportDesignName");
                                newbuffer.Insert();
                            }
                            if (EqualHelper.Equal(xInfo.licenseName(), @"ralvavex.com.sa")
&& EqualHelper.Equal(@"Ralvavex", PredefinedFunctions.Substr(design.Name, 1, 7))
)
                            {
                                newbuffer.DesignName = EdtHelper.GetEdtStringTruncated(design.Name, @"SRSReportDesignName");
                                newbuffer.Insert();
                            }
                            if (EqualHelper.Equal(xInfo.licenseName(), @"welsavia.org.sa")
&& EqualHelper.Equal(@"WELSAVIA", PredefinedFunctions.Substr(design.Name, 1, 5))
)
                            {
                                newbuffer.DesignName = EdtHelper.GetEdtStringTruncated(design.Name, @"SRSReportDesignName");
                                newbuffer.Insert();
                            }
                            if (EqualHelper.Equal(xInfo.licenseName(), @"braritor.onmicrosoft.com")
&& EqualHelper.Equal(@"SMO",PredefinedFunctions.Substr(design.Name, 1, 3))
)
                            {
                                newbuffer.DesignName = EdtHelper.GetEdtStringTruncated(design.Name, @"SRSReportDesignName");
                                newbuffer.Insert();
                            }
                        }
                        }
                    }
                }

                _result = newbuffer;
                if (getReportDesignTmpTablePostHandler != null)
                {
                    args.setArg(@"_reportName", _reportName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    getReportDesignTmpTablePostHandler(args);
                    object oRetVal = args.getReturnValue();
                    oRetVal = CastHelper.ObjectToCommon(oRetVal);
                    Common retBuffer = oRetVal as Common;
                    DRABETROLetterReportDesignTmp xppCastReturnValue_;
                    if (retBuffer != null && retBuffer.GetType() != typeof(Common))
                    {
                        xppCastReturnValue_ = (DRABETROLetterReportDesignTmp)retBuffer.GetMapTable();
                    }
                    else
                    {
                        xppCastReturnValue_ = new DRABETROLetterReportDesignTmp();
                        xppCastReturnValue_.SetNullCursor();
                    }

                    _result = xppCastReturnValue_;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLetterReportDesignTmp.xpp", @"Dynamics.AX.Application.DRABETROLetterReportDesignTmp::getReportDesignTmpTable", 59u);
                if (constrained)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROLetterReportDesignTmp.getReportDesignTmpTable", 1, @"Brivanor");
                }
            }

            return _result;
        }

        private Stack<int> getCoCMethodCounter
            (
            string _coCMethodName
            )
        {
            if (cocMethodCounters == null)
            {
                cocMethodCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> counter;
            if (cocMethodCounters.TryGetValue(_coCMethodName, out counter))
            {
                return counter;
            }

            counter = new Stack<int>();
            cocMethodCounters.Add(_coCMethodName, counter);
            return counter;
        }

        private void removeCoCMethodCounter
            (
            string _coCMethodName
            )
        {
            cocMethodCounters.Remove(_coCMethodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getCoCCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDesignTmp).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCCallStack
            (
            Stack<int> _value
            )
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDesignTmp).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROLetterReportDesignTmp), this);
            }
        }

        public class DRABETROLetterReportDesignTmpDebuggerProxy
        {
            DRABETROLetterReportDesignTmp debuggedObject;
            public DRABETROLetterReportDesignTmpDebuggerProxy(DRABETROLetterReportDesignTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DesignName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DesignName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DesignName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
