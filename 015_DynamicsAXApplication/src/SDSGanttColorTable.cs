using System;
using System.Collections.Generic;
using System.Linq;
using SDSParameters = Dynamics.AX.Application.SDSParameters;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Runtime.InteropServices;
using System.ComponentModel;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application

{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSGanttColorTable.SDSGanttColorTableDebuggerProxy))]
    public class SDSGanttColorTable : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGanttColorTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_color_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_R_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_G_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_B_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultAppThemes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColorIdx_Idx_ID;
        public static XppPrePostDelegate setColorFromRGBPreHandler;
        public static XppPrePostDelegate setColorFromRGBPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate defaultNumOfPreHandler;
        public static XppPrePostDelegate defaultNumOfPostHandler;
        public static XppPrePostDelegate getDefaultGanttColorPreHandler;
        public static XppPrePostDelegate getDefaultGanttColorPostHandler;
        public static XppPrePostDelegate getGanttColorPreHandler;
        public static XppPrePostDelegate getGanttColorPostHandler;
        public static XppPrePostDelegate initDefaultDataPreHandler;
        public static XppPrePostDelegate initDefaultDataPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate setRGBPreHandler;
        public static XppPrePostDelegate setRGBPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        public SDSGanttColorTable()
          : base(SDSGanttColorTable.__k_SDSGanttColorTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGanttColorTable()
        {
            try
            {
                SDSGanttColorTable.__k_SDSGanttColorTableId = PredefinedFunctions.Tablename2id("SDSGanttColorTable");
                ReflectionCallHelper.InitializeXppType("SDSGanttColorTable");
                SDSGanttColorTable.__k_color_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "color");
                SDSGanttColorTable.__k_R_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "R");
                SDSGanttColorTable.__k_G_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "G");
                SDSGanttColorTable.__k_B_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "B");
                SDSGanttColorTable.__k_Description_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "Description");
                SDSGanttColorTable.__k_DefaultAppThemes_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "DefaultAppThemes");
                SDSGanttColorTable.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "SysRowVersionNumber");
                SDSGanttColorTable.__k_ColorIdx_Idx_ID = PredefinedFunctions.Indexname2id(SDSGanttColorTable.__k_SDSGanttColorTableId, "ColorIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSGanttColorTable(int _cursorType)
          : base(_cursorType)
        {
        }

        public SDSGanttColorTable(ICursor _cursor)
          : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return (Common)new SDSGanttColorTable();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public int color
        {
            get
            {
                return (int)this.Field(SDSGanttColorTable.__k_color_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_color_ID);
            }
        }

        public int R
        {
            get
            {
                return (int)this.Field(SDSGanttColorTable.__k_R_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_R_ID);
            }
        }

        public int G
        {
            get
            {
                return (int)this.Field(SDSGanttColorTable.__k_G_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_G_ID);
            }
        }

        public int B
        {
            get
            {
                return (int)this.Field(SDSGanttColorTable.__k_B_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_B_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(SDSGanttColorTable.__k_Description_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_Description_ID);
            }
        }

        public NoYes DefaultAppThemes
        {
            get
            {
                return (NoYes)this.Field(SDSGanttColorTable.__k_DefaultAppThemes_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_DefaultAppThemes_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(SDSGanttColorTable.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, SDSGanttColorTable.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return SDSGanttColorTable.__k_SDSGanttColorTableId;
        }

        public SDSGanttColorTable orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
                return (SDSGanttColorTable)common.GetMapTable();
            SDSGanttColorTable ganttColorTable = new SDSGanttColorTable();
            ((Common)ganttColorTable).SetNullCursor();
            return ganttColorTable;
        }

        public SDSGanttColorTable data()
        {
            Common common1 = base.data();
            if (common1.GetType() != typeof(Common))
                return (SDSGanttColorTable)common1.GetMapTable();
            SDSGanttColorTable ganttColorTable = new SDSGanttColorTable();
            ((Common)ganttColorTable).SetNullCursor();
            return ganttColorTable;
        }

        public SDSGanttColorTable data(Common _data)
        {
            Common common1 = base.data(_data);
            if (common1.GetType() != typeof(Common))
                return (SDSGanttColorTable)common1.GetMapTable();
            SDSGanttColorTable ganttColorTable = new SDSGanttColorTable();
            ((Common)ganttColorTable).SetNullCursor();
            return ganttColorTable;
        }

        [DebuggerHidden]
        public void setColorFromRGB()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBList.Count <= 0)
            {
                this.setColorFromRGBCore();
            }
            else
            {
                Stack<int> intStack2 = null;
                try
                {
                    intStack2 = this.getChainStack(nameof(setColorFromRGB));
                    intStack2.Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBNext(this);
                }
                finally
                {
                    intStack2.Pop();
                    if (intStack2.Count <= 0)
                        this.removeChainStack(nameof(setColorFromRGB));
                }
            }
        }

        public void setColorFromRGBCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::setColorFromRGB", 6U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.setColorFromRGB", 1, "Brivanor");
                if (SDSGanttColorTable.setColorFromRGBPreHandler != null || SDSGanttColorTable.setColorFromRGBPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSGanttColorTable.setColorFromRGBPreHandler != null)
                        SDSGanttColorTable.setColorFromRGBPreHandler(_args);
                }
                int _r = this.R;
                int _g = this.G;
                int _b = this.B;
                object[] _con = new object[3];
                PredefinedFunctions.AddToContainer((object)_b, 2, _con);
                PredefinedFunctions.AddToContainer((object)_g, 1, _con);
                PredefinedFunctions.AddToContainer((object)_r, 0, _con);
                this.color = WinAPI.RGBCon2int(_con);
                if (SDSGanttColorTable.setColorFromRGBPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.setColorFromRGBPostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::setColorFromRGB", 6U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.setColorFromRGB", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void update()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateList.Count <= 0)
            {
                this.updateCore();
            }
            else
            {
                Stack<int> intStack2 = null;
                try
                {
                    intStack2 = this.getChainStack(nameof(update));
                    intStack2.Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateNext(this);
                }
                finally
                {
                    intStack2.Pop();
                    if (intStack2.Count <= 0)
                        this.removeChainStack(nameof(update));
                }
            }
        }

        public void updateCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::update", 13U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.update", 1, "Brivanor");
                if (SDSGanttColorTable.updatePreHandler != null || SDSGanttColorTable.updatePostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSGanttColorTable.updatePreHandler != null)
                        SDSGanttColorTable.updatePreHandler(_args);
                }
                base.Update();
                ((ClassFactory)XppObjectBase.GetClassFactoryVar()).globalCache().clear("SDSGanttColorTable");
                if (SDSGanttColorTable.updatePostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.updatePostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::update", 13U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.update", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static int defaultNumOf()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.defaultNumOfList.Count <= 0)
                return SDSGanttColorTable.defaultNumOfCore();
            try
            {
                if (SDSGanttColorTable.getDefaultNumOfStack() == null)
                    SDSGanttColorTable.setDefaultNumOfStack(new System.Collections.Generic.Stack<int>());
                SDSGanttColorTable.getDefaultNumOfStack().Push(0);
                return SDSGanttColorTable.SDSGanttColorTableCoCHelper.defaultNumOfNext((SDSGanttColorTable)null);
            }
            finally
            {
                SDSGanttColorTable.getDefaultNumOfStack().Pop();
                if (SDSGanttColorTable.getDefaultNumOfStack().Count <= 0)
                    SDSGanttColorTable.setDefaultNumOfStack((System.Collections.Generic.Stack<int>)null);
            }
        }

        public static int defaultNumOfCore()
        {
            XppPrePostArgs _args = (XppPrePostArgs)null;
            bool _isManagedScopeEntered = false;
            int num2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::defaultNumOf", 18U);
                _isManagedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.defaultNumOf", 1, "Brivanor");
                if (SDSGanttColorTable.defaultNumOfPreHandler != null || SDSGanttColorTable.defaultNumOfPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (SDSGanttColorTable.defaultNumOfPreHandler != null)
                        SDSGanttColorTable.defaultNumOfPreHandler(_args);
                }
                int _num;
                _num = 35;
                if (SDSGanttColorTable.defaultNumOfPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue((object)_num);
                    SDSGanttColorTable.defaultNumOfPostHandler(_args);
                    _num = CastHelper.ObjectToInt(_args.getReturnValue());
                }
                num2 = _num;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::defaultNumOf", 18U);
                if (_isManagedScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.defaultNumOf", 1, "Brivanor");
            }
            return num2;
        }

        [DebuggerHidden]
        public static int getDefaultGanttColor([In] int num)
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.getDefaultGanttColorList.Count <= 0)
                return SDSGanttColorTable.getDefaultGanttColorCore(num);
            try
            {
                if (SDSGanttColorTable.getDefaultGanttColorStack() == null)
                    SDSGanttColorTable.setDefaultGanttColorStack(new System.Collections.Generic.Stack<int>());
                SDSGanttColorTable.getDefaultGanttColorStack().Push(0);
                return SDSGanttColorTable.SDSGanttColorTableCoCHelper.getDefaultGanttColorNext((SDSGanttColorTable)null, num);
            }
            finally
            {
                SDSGanttColorTable.getDefaultGanttColorStack().Pop();
                if (SDSGanttColorTable.getDefaultGanttColorStack().Count <= 0)
                    SDSGanttColorTable.setDefaultGanttColorStack((System.Collections.Generic.Stack<int>)null);
            }
        }

        public static int getDefaultGanttColorCore([In] int num)
        {
            XppPrePostArgs _args = (XppPrePostArgs)null;
            bool _isManagedScopeEntered = false;
            int num2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::getDefaultGanttColor", 137U);
                _isManagedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.getDefaultGanttColor", 1, "Brivanor");
                if (SDSGanttColorTable.getDefaultGanttColorPreHandler != null || SDSGanttColorTable.getDefaultGanttColorPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (SDSGanttColorTable.getDefaultGanttColorPreHandler != null)
                    {
                        _args.addArg("num", (object)num);
                        SDSGanttColorTable.getDefaultGanttColorPreHandler(_args);
                        num = CastHelper.ObjectToInt(_args.getArg("num"));
                    }
                }
                int _col;
                _col = 0;
                int _r = 0;
                int _g = 0;
                int _b = 0;
                bool _useStandardColor = false;
                switch (num % SDSGanttColorTable.defaultNumOf())
                {
                    case 1: _r = 255; _g = 128; _b = 128; break;
                    case 2: _r = 255; _g = 255; _b = 128; break;
                    case 3: _r = 0; _g = 255; _b = 128; break;
                    case 4: _r = 0; _g = 128; _b = 255; break;
                    case 5: _r = 255; _g = 128; _b = 192; break;
                    case 6: _r = 255; _g = 128; _b = 255; break;
                    case 7: _r = 255; _g = 0; _b = 0; break;
                    case 8: _r = 255; _g = 255; _b = 0; break;
                    case 9: _r = 0; _g = 255; _b = 64; break;
                    case 10: _r = 0; _g = 255; _b = 255; break;
                    case 11: _r = 0; _g = 128; _b = 192; break;
                    case 12: _r = 128; _g = 128; _b = 192; break;
                    case 13: _r = 255; _g = 0; _b = 255; break;
                    case 14: _r = 255; _g = 128; _b = 64; break;
                    case 15: _r = 0; _g = 255; _b = 0; break;
                    case 16: _r = 0; _g = 64; _b = 128; break;
                    case 17: _r = 128; _g = 128; _b = 255; break;
                    case 18: _r = 128; _g = 0; _b = 64; break;
                    case 19: _r = 255; _g = 0; _b = 128; break;
                    case 20: _r = 128; _g = 0; _b = 0; break;
                    case 21: _r = 255; _g = 128; _b = 0; break;
                    case 22: _r = 0; _g = 128; _b = 0; break;
                    case 23: _r = 0; _g = 128; _b = 64; break;
                    case 24: _r = 0; _g = 0; _b = 255; break;
                    case 25: _r = 0; _g = 0; _b = 160; break;
                    case 26: _r = 128; _g = 0; _b = 128; break;
                    case 27: _r = 128; _g = 0; _b = 255; break;
                    case 28: _r = 128; _g = 64; _b = 0; break;
                    case 29: _r = 0; _g = 64; _b = 0; break;
                    case 30: _r = 0; _g = 0; _b = 128; break;
                    case 31: _r = 128; _g = 128; _b = 0; break;
                    case 32: _r = 128; _g = 128; _b = 64; break;
                    case 33: _r = 128; _g = 128; _b = 128; break;
                    case 34: _r = 64; _g = 128; _b = 128; break;
                    case 0: _r = 192; _g = 192; _b = 192; break;
                    default:
                        _useStandardColor = true;
                        break;
                }
                if (_useStandardColor)
                {
                    _col = GanttColorTable.getDefaultGanttColor(1);
                }
                else
                {
                    object[] _con = new object[3];
                    PredefinedFunctions.AddToContainer((object)_b, 2, _con);
                    PredefinedFunctions.AddToContainer((object)_g, 1, _con);
                    PredefinedFunctions.AddToContainer((object)_r, 0, _con);
                    _col = WinAPI.RGBCon2int(_con);
                }
                int num1;
                num1 = _col;
                if (SDSGanttColorTable.getDefaultGanttColorPostHandler != null)
                {
                    _args.setArg("num", (object)num);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue((object)num1);
                    SDSGanttColorTable.getDefaultGanttColorPostHandler(_args);
                    num1 = CastHelper.ObjectToInt(_args.getReturnValue());
                }
                num2 = num1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::getDefaultGanttColor", 137U);
                if (_isManagedScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.getDefaultGanttColor", 1, "Brivanor");
            }
            return num2;
        }

        [DebuggerHidden]
        public static int getGanttColor([In] long num)
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.getGanttColorList.Count <= 0)
                return SDSGanttColorTable.getGanttColorCore(num);
            try
            {
                if (SDSGanttColorTable.getGanttColorStack() == null)
                    SDSGanttColorTable.setGanttColorStack(new System.Collections.Generic.Stack<int>());
                SDSGanttColorTable.getGanttColorStack().Push(0);
                return SDSGanttColorTable.SDSGanttColorTableCoCHelper.getGanttColorNext((SDSGanttColorTable)null, num);
            }
            finally
            {
                SDSGanttColorTable.getGanttColorStack().Pop();
                if (SDSGanttColorTable.getGanttColorStack().Count <= 0)
                    SDSGanttColorTable.setGanttColorStack((System.Collections.Generic.Stack<int>)null);
            }
        }

        public static int getGanttColorCore([In] long num)
        {
            XppPrePostArgs _args = (XppPrePostArgs)null;
            bool _isManagedScopeEntered = false;
            int num5;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::getGanttColor", 186U);
                _isManagedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.getGanttColor", 1, "Brivanor");
                SDSGanttColorTable.GanttColorLookup lookup = new SDSGanttColorTable.GanttColorLookup();
                lookup.num = num;
                if (SDSGanttColorTable.getGanttColorPreHandler != null || SDSGanttColorTable.getGanttColorPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (SDSGanttColorTable.getGanttColorPreHandler != null)
                    {
                        _args.addArg("num", (object)num);
                        SDSGanttColorTable.getGanttColorPreHandler(_args);
                        num = CastHelper.ObjectToInt64(_args.getArg("num"));
                    }
                }
                lookup.getNum = 0;
                lookup.id = 0;
                lookup.ganttColorTable = new SDSGanttColorTable();
                lookup.i = 0;
                lookup.ganttColorTable.Find(lookup.ganttColorTable.__tablehandle());
                FieldList _countList = new FieldList();
                int _recIdFieldId = PredefinedFunctions.Fieldname2id(lookup.ganttColorTable.__tablehandle(), "RecId");
                _countList.Add(_recIdFieldId, 121);
                lookup.ganttColorTable.AggregationList(_countList);
                lookup.ganttColorTable.EndFind();
                if (lookup.ganttColorTable.RecId == 0L)
                {
                    SDSGanttColorTable.initDefaultData();
                    lookup.ganttColorTable.Find(lookup.ganttColorTable.__tablehandle());
                    FieldList _recountList = new FieldList();
                    int _recountFieldId = PredefinedFunctions.Fieldname2id(lookup.ganttColorTable.__tablehandle(), "RecId");
                    _recountList.Add(_recountFieldId, 121);
                    lookup.ganttColorTable.AggregationList(_recountList);
                    lookup.ganttColorTable.EndFind();
                }
                if (lookup.ganttColorTable.RecId == 0L)
                {
                    num5 = SDSGanttColorTable.getDefaultGanttColor(1);
                }
                else
                {
                    lookup.getNum = Global.int642int((lookup.num < 0L ? -lookup.num : lookup.num) % lookup.ganttColorTable.RecId);
                    lookup.id = lookup.cachedColor();
                    if (lookup.id != 0)
                    {
                        num5 = lookup.id;
                    }
                    else
                    {
                        lookup.ganttColorTable.Search(lookup.ganttColorTable.__tablehandle());
                        FieldList _from = new FieldList();
                        int _fieldId = SDSGanttColorTable.__k_color_ID;
                        _from.Add(_fieldId, 0);
                        lookup.ganttColorTable.AggregationList(_from);
                        while (lookup.ganttColorTable.NextRec())
                        {
                            ((ClassFactory)XppObjectBase.GetClassFactoryVar()).globalCache().set("SDSGanttColorTable", (object)lookup.i, (object)lookup.ganttColorTable.color);
                            lookup.i = lookup.i + 1;
                        }
                        if (lookup.i == 0)
                            num5 = SDSGanttColorTable.getDefaultGanttColor(1);
                        else
                            num5 = lookup.cachedColor();
                    }
                }
                if (SDSGanttColorTable.getGanttColorPostHandler != null)
                {
                    _args.setArg("num", (object)num);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue((object)num5);
                    SDSGanttColorTable.getGanttColorPostHandler(_args);
                    num5 = CastHelper.ObjectToInt(_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::getGanttColor", 186U);
                if (_isManagedScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.getGanttColor", 1, "Brivanor");
            }
            return num5;
        }

        [DebuggerHidden]
        public static void initDefaultData()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.initDefaultDataList.Count <= 0)
            {
                SDSGanttColorTable.initDefaultDataCore();
            }
            else
            {
                try
                {
                    if (SDSGanttColorTable.getInitDefaultDataStack() == null)
                        SDSGanttColorTable.setInitDefaultDataStack(new System.Collections.Generic.Stack<int>());
                    SDSGanttColorTable.getInitDefaultDataStack().Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.initDefaultDataNext((SDSGanttColorTable)null);
                }
                finally
                {
                    SDSGanttColorTable.getInitDefaultDataStack().Pop();
                    if (SDSGanttColorTable.getInitDefaultDataStack().Count <= 0)
                        SDSGanttColorTable.setInitDefaultDataStack((System.Collections.Generic.Stack<int>)null);
                }
            }
        }

        public static void initDefaultDataCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::initDefaultData", 209U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.initDefaultData", 1, "Brivanor");
                if (SDSGanttColorTable.initDefaultDataPreHandler != null || SDSGanttColorTable.initDefaultDataPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (SDSGanttColorTable.initDefaultDataPreHandler != null)
                        SDSGanttColorTable.initDefaultDataPreHandler(_args);
                }
                SDSGanttColorTable ganttColorTable = new SDSGanttColorTable();
                int num = 0;
                ganttColorTable.Find(ganttColorTable.__tablehandle());
                ganttColorTable.FirstOnly();
                ganttColorTable.EndFind();
                if (!TrueFalseHelper.TrueFalse((Common)ganttColorTable))
                {
                    PredefinedFunctions.ttsbegin();
                    num = SDSGanttColorTable.defaultNumOf();
                    while (num != 0)
                    {
                        ganttColorTable.color = SDSGanttColorTable.getDefaultGanttColor(num);
                        ganttColorTable.setRGB();
                        ganttColorTable.insert();
                        num--;
                    }
                    PredefinedFunctions.ttscommit();
                }
                if (SDSGanttColorTable.initDefaultDataPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.initDefaultDataPostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::initDefaultData", 209U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.initDefaultData", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
            }
            else
            {
                Stack<int> intStack2 = null;
                try
                {
                    intStack2 = this.getChainStack(nameof(insert));
                    intStack2.Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertNext(this);
                }
                finally
                {
                    intStack2.Pop();
                    if (intStack2.Count <= 0)
                        this.removeChainStack(nameof(insert));
                }
            }
        }

        public void insertCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::insert", 216U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.insert", 1, "Brivanor");
                if (SDSGanttColorTable.insertPreHandler != null || SDSGanttColorTable.insertPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSGanttColorTable.insertPreHandler != null)
                        SDSGanttColorTable.insertPreHandler(_args);
                }
                base.Insert();
                ((ClassFactory)XppObjectBase.GetClassFactoryVar()).globalCache().clear("SDSGanttColorTable");
                if (SDSGanttColorTable.insertPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.insertPostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::insert", 216U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.insert", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void setRGB()
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBList.Count <= 0)
            {
                this.setRGBCore();
            }
            else
            {
                Stack<int> intStack2 = null;
                try
                {
                    intStack2 = this.getChainStack(nameof(setRGB));
                    intStack2.Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBNext(this);
                }
                finally
                {
                    intStack2.Pop();
                    if (intStack2.Count <= 0)
                        this.removeChainStack(nameof(setRGB));
                }
            }
        }

        public void setRGBCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::setRGB", 221U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.setRGB", 1, "Brivanor");
                if (SDSGanttColorTable.setRGBPreHandler != null || SDSGanttColorTable.setRGBPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSGanttColorTable.setRGBPreHandler != null)
                        SDSGanttColorTable.setRGBPreHandler(_args);
                }
                object[] _con = WinAPI.RGBint2Con(this.color);
                this.R = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)_con, 1));
                this.G = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)_con, 2));
                this.B = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)_con, 3));
                if (SDSGanttColorTable.setRGBPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.setRGBPostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::setRGB", 221U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.setRGB", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
            }
            else
            {
                Stack<int> intStack2 = null;
                try
                {
                    intStack2 = this.getChainStack(nameof(modifiedField));
                    intStack2.Push(0);
                    SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldNext(this, _fieldId);
                }
                finally
                {
                    intStack2.Pop();
                    if (intStack2.Count <= 0)
                        this.removeChainStack(nameof(modifiedField));
                }
            }
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::modifiedField", 242U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.modifiedField", 1, "Brivanor");
                if (SDSGanttColorTable.modifiedFieldPreHandler != null || SDSGanttColorTable.modifiedFieldPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSGanttColorTable.modifiedFieldPreHandler != null)
                    {
                        _args.addArg("_fieldId", (object)_fieldId);
                        SDSGanttColorTable.modifiedFieldPreHandler(_args);
                        _fieldId = CastHelper.ObjectToInt(_args.getArg("_fieldId"));
                    }
                }
                SDSParameters.find();
                base.Modifiedfield(_fieldId);
                if (SDSGanttColorTable.modifiedFieldPostHandler != null)
                {
                    _args.setArg("_fieldId", (object)_fieldId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGanttColorTable.modifiedFieldPostHandler(_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::modifiedField", 242U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.modifiedField", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSGanttColorTable find(
          [In] int _colorId,
          [In] bool _selectForUpdate,
          [In][DefaultParameterValue(true)] bool _optionalParameterMarker)
        {
            if (_optionalParameterMarker)
                _selectForUpdate = false;
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.findList.Count <= 0)
                return SDSGanttColorTable.findCore(_colorId, _selectForUpdate, _optionalParameterMarker);
            try
            {
                if (SDSGanttColorTable.getFindStack() == null)
                    SDSGanttColorTable.setFindStack(new System.Collections.Generic.Stack<int>());
                SDSGanttColorTable.getFindStack().Push(0);
                return SDSGanttColorTable.SDSGanttColorTableCoCHelper.findNext((SDSGanttColorTable)null, _colorId, _selectForUpdate, _optionalParameterMarker);
            }
            finally
            {
                SDSGanttColorTable.getFindStack().Pop();
                if (SDSGanttColorTable.getFindStack().Count <= 0)
                    SDSGanttColorTable.setFindStack((System.Collections.Generic.Stack<int>)null);
            }
        }

        [DebuggerHidden]
        public static SDSGanttColorTable find([In] int _colorId)
        {
            bool selectForUpdate = false;
            return SDSGanttColorTable.find(_colorId, selectForUpdate, true);
        }

        [DebuggerHidden]
        public static SDSGanttColorTable find([In] int _colorId, [In] bool _selectForUpdate)
        {
            return SDSGanttColorTable.find(_colorId, _selectForUpdate, false);
        }

        public static SDSGanttColorTable findCore(
          [In] int _colorId,
          [In] bool _selectForUpdate,
          [In][DefaultParameterValue(true)] bool _optionalParameterMarker)
        {
            XppPrePostArgs _args = (XppPrePostArgs)null;
            bool _isManagedScopeEntered = false;
            SDSGanttColorTable ganttColorTable1;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::find", 266U);
                _isManagedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.find", 1, "Brivanor");
                if (SDSGanttColorTable.findPreHandler != null || SDSGanttColorTable.findPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (SDSGanttColorTable.findPreHandler != null)
                    {
                        _args.addArg("_colorId", (object)_colorId);
                        _args.addArg("_selectForUpdate", (object)_selectForUpdate);
                        SDSGanttColorTable.findPreHandler(_args);
                        _colorId = CastHelper.ObjectToInt(_args.getArg("_colorId"));
                        _selectForUpdate = CastHelper.ToBoolean(_args.getArg("_selectForUpdate"));
                    }
                }
                SDSGanttColorTable ganttColorTable = new SDSGanttColorTable();
                if (_colorId != 0)
                {
                    if (_selectForUpdate)
                        ganttColorTable.selectForUpdate(_selectForUpdate);
                    ganttColorTable.Find(ganttColorTable.__tablehandle());
                    ganttColorTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ganttColorTable, SDSGanttColorTable.__k_color_ID), new valueNode(_colorId), 18), ganttColorTable);
                    ganttColorTable.EndFind();
                }
                ganttColorTable1 = ganttColorTable;
                if (SDSGanttColorTable.findPostHandler != null)
                {
                    _args.setArg("_colorId", (object)_colorId);
                    _args.setArg("_selectForUpdate", (object)_selectForUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue((object)ganttColorTable1);
                    SDSGanttColorTable.findPostHandler(_args);
                    Common returnedRecord = CastHelper.ObjectToCommon(_args.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ganttColorTable1 = (SDSGanttColorTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ganttColorTable1 = new SDSGanttColorTable();
                        ganttColorTable1.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::find", 266U);
                if (_isManagedScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.find", 1, "Brivanor");
            }
            return ganttColorTable1;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldList.Count <= 0)
                return this.validateFieldCore(_fieldIdToCheck);
            try
            {
                Stack<int> intStack2 = this.getChainStack(nameof(validateField));
                intStack2.Push(0);
                return SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                Stack<int> intStack2 = this.getChainStack(nameof(validateField));
                intStack2.Pop();
                if (intStack2.Count <= 0)
                    this.removeChainStack(nameof(validateField));
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs _args = (XppPrePostArgs)null;
            SDSGanttColorTable ganttColorTable = (SDSGanttColorTable)null;
            bool _isManagedScopeEntered = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::validateField", 295U);
                _isManagedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGanttColorTable.validateField", 1, "Brivanor");
                if (SDSGanttColorTable.validateFieldPreHandler != null || SDSGanttColorTable.validateFieldPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)this);
                    if (SDSGanttColorTable.validateFieldPreHandler != null)
                    {
                        _args.addArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                        SDSGanttColorTable.validateFieldPreHandler(_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_args.getArg("_fieldIdToCheck"));
                    }
                }
                ganttColorTable = new SDSGanttColorTable();
                bool _ret = false;
                _ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == SDSGanttColorTable.__k_DefaultAppThemes_ID && this.DefaultAppThemes == NoYes.Yes)
                {
                    ganttColorTable.Find(ganttColorTable.__tablehandle());
                    ganttColorTable.FirstOnly();
                    binNode _themeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ganttColorTable, SDSGanttColorTable.__k_DefaultAppThemes_ID), new valueNode(1), 18);
                    int fieldid = PredefinedFunctions.Fieldname2id(ganttColorTable.__tablehandle(), "RecId");
                    binNode _recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ganttColorTable, fieldid), new valueNode(this.RecId), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_themeNode, _recIdNode, 13), ganttColorTable);
                    ganttColorTable.EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)ganttColorTable))
                        _ret = _ret ? Global.checkFailed("Only one default themes is allowed") : false;
                }
                flag2 = _ret;
                if (SDSGanttColorTable.validateFieldPostHandler != null)
                {
                    _args.setArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue((object)flag2);
                    SDSGanttColorTable.validateFieldPostHandler(_args);
                    flag2 = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGanttColorTable.xpp", "Dynamics.AX.Application.SDSGanttColorTable::validateField", 295U);
                if (_isManagedScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSGanttColorTable.validateField", 1, "Brivanor");
                ganttColorTable?.dispose();
            }
            return flag2;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _method)
        {
            System.Collections.Generic.Stack<int> _satellites = (System.Collections.Generic.Stack<int>)null;
            if (this.chainStacks == null)
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            else
                this.chainStacks.TryGetValue(_method, out _satellites);
            if (_satellites == null)
            {
                _satellites = new System.Collections.Generic.Stack<int>();
                this.chainStacks.Add(_method, _satellites);
            }
            return _satellites;
        }

        private void removeChainStack(string _method)
        {
            this.chainStacks.Remove(_method);
        }

        public static System.Collections.Generic.Stack<int> getDefaultNumOfStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 1L));
        }

        public static void setDefaultNumOfStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 1L), (object)_value);
        }

        public static System.Collections.Generic.Stack<int> getDefaultGanttColorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 2L));
        }

        public static void setDefaultGanttColorStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 2L), (object)_value);
        }

        public static System.Collections.Generic.Stack<int> getGanttColorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 3L));
        }

        public static void setGanttColorStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 3L), (object)_value);
        }

        public static System.Collections.Generic.Stack<int> getInitDefaultDataStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 4L));
        }

        public static void setInitDefaultDataStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 4L), (object)_value);
        }

        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 5L));
        }

        public static void setFindStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGanttColorTable).TypeHandle.Value, 5L), (object)_value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGanttColorTable), (object)this);
            }
        }

        public class SDSGanttColorTableCoCHelper
        {
            public static System.Collections.Generic.List<SDSGanttColorTable.setColorFromRGBDelegate> setColorFromRGBList = new System.Collections.Generic.List<SDSGanttColorTable.setColorFromRGBDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setColorFromRGBTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.updateDelegate> updateList = new System.Collections.Generic.List<SDSGanttColorTable.updateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.defaultNumOfDelegate> defaultNumOfList = new System.Collections.Generic.List<SDSGanttColorTable.defaultNumOfDelegate>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.getDefaultGanttColorDelegate> getDefaultGanttColorList = new System.Collections.Generic.List<SDSGanttColorTable.getDefaultGanttColorDelegate>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.getGanttColorDelegate> getGanttColorList = new System.Collections.Generic.List<SDSGanttColorTable.getGanttColorDelegate>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.initDefaultDataDelegate> initDefaultDataList = new System.Collections.Generic.List<SDSGanttColorTable.initDefaultDataDelegate>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.insertDelegate> insertList = new System.Collections.Generic.List<SDSGanttColorTable.insertDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.setRGBDelegate> setRGBList = new System.Collections.Generic.List<SDSGanttColorTable.setRGBDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRGBTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<SDSGanttColorTable.modifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.findDelegate> findList = new System.Collections.Generic.List<SDSGanttColorTable.findDelegate>(4);
            public static System.Collections.Generic.List<SDSGanttColorTable.validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<SDSGanttColorTable.validateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void setColorFromRGBNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("setColorFromRGB");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBList.Count)
                        {
                            SDSGanttColorTable.setColorFromRGBDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.setColorFromRGBList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            nextDelegate(_this);
                            return;
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                _this.setColorFromRGBCore();
            }

            [DebuggerHidden]
            public static void updateNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("update");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateList.Count)
                        {
                            SDSGanttColorTable.updateDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.updateList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            nextDelegate(_this);
                            return;
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                _this.updateCore();
            }

            [DebuggerHidden]
            public static int defaultNumOfNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> _satellites = SDSGanttColorTable.getDefaultNumOfStack();
                System.Collections.Generic.Stack<int> intStack1 = _satellites;
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.defaultNumOfList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.defaultNumOfList.Count)
                    {
                        SDSGanttColorTable.defaultNumOfDelegate defaultNumOfDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.defaultNumOfList[index];
                        intStack1.Pop();
                        intStack1.Push(index + 1);
                        return defaultNumOfDelegate();
                    }
                }
                return SDSGanttColorTable.defaultNumOfCore();
            }

            [DebuggerHidden]
            public static int getDefaultGanttColorNext(SDSGanttColorTable _this, int num)
            {
                System.Collections.Generic.Stack<int> _satellites = SDSGanttColorTable.getDefaultGanttColorStack();
                System.Collections.Generic.Stack<int> intStack1 = _satellites;
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.getDefaultGanttColorList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.getDefaultGanttColorList.Count)
                    {
                        SDSGanttColorTable.getDefaultGanttColorDelegate defaultGanttColorDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.getDefaultGanttColorList[index];
                        int _num = num;
                        intStack1.Pop();
                        intStack1.Push(index + 1);
                        return defaultGanttColorDelegate(_num);
                    }
                }
                return SDSGanttColorTable.getDefaultGanttColorCore(num);
            }

            [DebuggerHidden]
            public static int getGanttColorNext(SDSGanttColorTable _this, long num)
            {
                System.Collections.Generic.Stack<int> _satellites = SDSGanttColorTable.getGanttColorStack();
                System.Collections.Generic.Stack<int> intStack1 = _satellites;
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.getGanttColorList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.getGanttColorList.Count)
                    {
                        SDSGanttColorTable.getGanttColorDelegate ganttColorDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.getGanttColorList[index];
                        long _num = num;
                        intStack1.Pop();
                        intStack1.Push(index + 1);
                        return ganttColorDelegate(_num);
                    }
                }
                return SDSGanttColorTable.getGanttColorCore(num);
            }

            [DebuggerHidden]
            public static void initDefaultDataNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> _satellites = SDSGanttColorTable.getInitDefaultDataStack();
                System.Collections.Generic.Stack<int> intStack1 = _satellites;
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.initDefaultDataList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.initDefaultDataList.Count)
                    {
                        SDSGanttColorTable.initDefaultDataDelegate initDefaultDataDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.initDefaultDataList[index];
                        intStack1.Pop();
                        intStack1.Push(index + 1);
                        initDefaultDataDelegate();
                        return;
                    }
                }
                SDSGanttColorTable.initDefaultDataCore();
            }

            [DebuggerHidden]
            public static void insertNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("insert");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertList.Count)
                        {
                            SDSGanttColorTable.insertDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.insertList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            nextDelegate(_this);
                            return;
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                _this.insertCore();
            }

            [DebuggerHidden]
            public static void setRGBNext(SDSGanttColorTable _this)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("setRGB");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBList.Count)
                        {
                            SDSGanttColorTable.setRGBDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.setRGBList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            nextDelegate(_this);
                            return;
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                _this.setRGBCore();
            }

            [DebuggerHidden]
            public static void modifiedFieldNext(SDSGanttColorTable _this, int _fieldId)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("modifiedField");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldList.Count)
                        {
                            SDSGanttColorTable.modifiedFieldDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.modifiedFieldList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            nextDelegate(_this, _fieldId);
                            return;
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                _this.modifiedFieldCore(_fieldId);
            }

            [DebuggerHidden]
            public static SDSGanttColorTable findNext(
              SDSGanttColorTable _this,
              int _colorId,
              bool _selectForUpdate,
              bool _optionalParameterMarker)
            {
                System.Collections.Generic.Stack<int> _satellites = SDSGanttColorTable.getFindStack();
                System.Collections.Generic.Stack<int> intStack1 = _satellites;
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.findList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.findList.Count)
                    {
                        SDSGanttColorTable.findDelegate findDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.findList[index];
                        int _colorId1 = _colorId;
                        bool _selectForUpdate1 = _selectForUpdate;
                        intStack1.Pop();
                        intStack1.Push(index + 1);
                        return findDelegate(_colorId1, _selectForUpdate1);
                    }
                }
                return SDSGanttColorTable.findCore(_colorId, _selectForUpdate, _optionalParameterMarker);
            }

            [DebuggerHidden]
            public static bool validateFieldNext(SDSGanttColorTable _this, int _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> intStack1 = _this.getChainStack("validateField");
                if (intStack1 != null && SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldList != null && intStack1.Count != 0)
                {
                    int index;
                    if ((index = intStack1.Peek()) < SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldList.Count)
                    {
                        while (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldTypeList.Count && !_this.GetType().Equals(SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldTypeList[index]) && !_this.GetType().IsSubclassOf(SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldTypeList[index]))
                            ++index;
                        if (index < SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldList.Count)
                        {
                            SDSGanttColorTable.validateFieldDelegate nextDelegate = SDSGanttColorTable.SDSGanttColorTableCoCHelper.validateFieldList[index];
                            intStack1.Pop();
                            intStack1.Push(index + 1);
                            return nextDelegate(_this, _fieldIdToCheck);
                        }
                        intStack1.Pop();
                        intStack1.Push(index);
                    }
                }
                return _this.validateFieldCore(_fieldIdToCheck);
            }
        }

        private sealed class GanttColorLookup

        {

            public long num;

            public int getNum;

            public int id;

            public SDSGanttColorTable ganttColorTable;

            public int i;



            public GanttColorLookup()

            {

            }



            public int cachedColor()

            {

                return CastHelper.ObjectToInt(((ClassFactory)XppObjectBase.GetClassFactoryVar()).globalCache().get("SDSGanttColorTable", (object)this.getNum));

            }

        }

        public class SDSGanttColorTableDebuggerProxy
        {
            private SDSGanttColorTable debuggedObject;

            public SDSGanttColorTableDebuggerProxy(SDSGanttColorTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? color
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("color");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("color", (object)value);
                }
            }

            public int? R
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("R");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("R", (object)value);
                }
            }

            public int? G
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("G");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("G", (object)value);
                }
            }

            public int? B
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("B");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("B", (object)value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", (object)value);
                }
            }

            public NoYes? DefaultAppThemes
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("DefaultAppThemes");
                    return displayValue == null ? new NoYes?() : new NoYes?((NoYes)(int)displayValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultAppThemes", (object)value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields((Common)debuggedObject);
                    return (object)tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields((Common)debuggedObject);
                    return (object)tableExtensionFields;
                }
            }
        }

        public delegate int defaultNumOfDelegate();

        public delegate SDSGanttColorTable findDelegate(int p0, bool p1);

        public delegate int getDefaultGanttColorDelegate(int p0);

        public delegate int getGanttColorDelegate(long p0);

        public delegate void initDefaultDataDelegate();

        public delegate void insertDelegate(SDSGanttColorTable p0);

        public delegate void modifiedFieldDelegate(SDSGanttColorTable p0, int p1);

        public delegate void setColorFromRGBDelegate(SDSGanttColorTable p0);

        public delegate void setRGBDelegate(SDSGanttColorTable p0);

        public delegate void updateDelegate(SDSGanttColorTable p0);

        public delegate bool validateFieldDelegate(SDSGanttColorTable p0, int p1);
    }
}
