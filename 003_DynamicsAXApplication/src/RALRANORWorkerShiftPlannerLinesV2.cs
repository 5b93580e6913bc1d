namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2DebuggerProxy))]
    public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerShiftPlannerLinesV2Id;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day1_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day2_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day3_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day4_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day5_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day6_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day7_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day8_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day9_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day10_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day11_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day12_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day13_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day14_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day15_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day16_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day17_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day18_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day19_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day20_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day21_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day22_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day23_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day24_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day25_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day26_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day27_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day28_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day29_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day30_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day31_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Location_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeIdx_Idx_ID;
        public static XppPrePostDelegate dsd;

        public static XppPrePostDelegate dse;

        public static XppPrePostDelegate dsf;

        public static XppPrePostDelegate dsg;

        public static XppPrePostDelegate dsh;

        public static XppPrePostDelegate dsi;

        public static XppPrePostDelegate dsj;

        public static XppPrePostDelegate dsk;

        public static XppPrePostDelegate dsl;

        public static XppPrePostDelegate dsm;

        public static XppPrePostDelegate dsn;

        public static XppPrePostDelegate dso;

        public static XppPrePostDelegate dsp;

        public static XppPrePostDelegate dsq;

        public static XppPrePostDelegate dsr;

        public static XppPrePostDelegate dss;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dst;

        public RALRANORWorkerShiftPlannerLinesV2()
            : 
                base(RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerShiftPlannerLinesV2()
        {
            try {
                RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( "RALRANORWorkerShiftPlannerLinesV2" );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "RALRANORWorkerShiftPlannerLinesV2" );
                RALRANORWorkerShiftPlannerLinesV2.__k_EmployeeID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                          RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "EmployeeID" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day1" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day2" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day3" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day4" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day5" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day6" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day7" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day8" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day9_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                      "Day9" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day10_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day10" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day11_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day11" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day12_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day12" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day13_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day13" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day14_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day14" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day15_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day15" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day16_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day16" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day17_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day17" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day18_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day18" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day19_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day19" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day20_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day20" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day21_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day21" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day22_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day22" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day23_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day23" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day24_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day24" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day25_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day25" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day26_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day26" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day27_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day27" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day28_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day28" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day29_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day29" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day30_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day30" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Day31_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Day31" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                        "Worker" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Month_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Month" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id,
                                                                                                                       "Year" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                              RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "Department" );
                RALRANORWorkerShiftPlannerLinesV2.__k_Location_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                            RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "Location" );
                RALRANORWorkerShiftPlannerLinesV2.__k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                             RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "PayGroup" );
                RALRANORWorkerShiftPlannerLinesV2.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                             RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "FromDate" );
                RALRANORWorkerShiftPlannerLinesV2.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( 
                                           RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "ToDate" );
                RALRANORWorkerShiftPlannerLinesV2.__k_EmployeeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( 
                                                       RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, "EmployeeIdx" );
            } catch (System.Exception e__i) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e__i);
            }
        }
    
        public RALRANORWorkerShiftPlannerLinesV2(int e__id)
            : 
                base(e__id)
        {
        }
    
        public RALRANORWorkerShiftPlannerLinesV2(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e__cur)
            : 
                base(e__cur)
        {
        }
    
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORWorkerShiftPlannerLinesV2();
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public string EmployeeID
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_EmployeeID_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_EmployeeID_ID);
            }
        }

        public string Day1
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day1_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day1_ID);
            }
        }

        public string Day2
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day2_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day2_ID);
            }
        }

        public string Day3
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day3_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day3_ID);
            }
        }

        public string Day4
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day4_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day4_ID);
            }
        }

        public string Day5
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day5_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day5_ID);
            }
        }

        public string Day6
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day6_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day6_ID);
            }
        }

        public string Day7
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day7_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day7_ID);
            }
        }

        public string Day8
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day8_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day8_ID);
            }
        }

        public string Day9
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day9_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day9_ID);
            }
        }

        public string Day10
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day10_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day10_ID);
            }
        }

        public string Day11
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day11_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day11_ID);
            }
        }

        public string Day12
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day12_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day12_ID);
            }
        }

        public string Day13
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day13_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day13_ID);
            }
        }

        public string Day14
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day14_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day14_ID);
            }
        }

        public string Day15
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day15_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day15_ID);
            }
        }

        public string Day16
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day16_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day16_ID);
            }
        }

        public string Day17
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day17_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day17_ID);
            }
        }

        public string Day18
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day18_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day18_ID);
            }
        }

        public string Day19
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day19_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day19_ID);
            }
        }

        public string Day20
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day20_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day20_ID);
            }
        }

        public string Day21
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day21_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day21_ID);
            }
        }

        public string Day22
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day22_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day22_ID);
            }
        }

        public string Day23
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day23_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day23_ID);
            }
        }

        public string Day24
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day24_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day24_ID);
            }
        }

        public string Day25
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day25_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day25_ID);
            }
        }

        public string Day26
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day26_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day26_ID);
            }
        }

        public string Day27
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day27_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day27_ID);
            }
        }

        public string Day28
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day28_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day28_ID);
            }
        }

        public string Day29
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day29_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day29_ID);
            }
        }

        public string Day30
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day30_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day30_ID);
            }
        }

        public string Day31
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Day31_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Day31_ID);
            }
        }

        public long Worker
        {
            get {
                return (long)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID);
            }
        }

        public int Month
        {
            get {
                return (int)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Month_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Month_ID);
            }
        }

        public int Year
        {
            get {
                return (int)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Year_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Year_ID);
            }
        }

        public string Department
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Department_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Department_ID);
            }
        }

        public string Location
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_Location_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_Location_ID);
            }
        }

        public string PayGroup
        {
            get {
                return (string)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_PayGroup_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_PayGroup_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_FromDate_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(RALRANORWorkerShiftPlannerLinesV2.__k_ToDate_ID);
            }

            set {
                this.FieldSet((object)value, RALRANORWorkerShiftPlannerLinesV2.__k_ToDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return 
                RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id;
        }

        public RALRANORWorkerShiftPlannerLinesV2 orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORWorkerShiftPlannerLinesV2)record.GetMapTable();
            }
            RALRANORWorkerShiftPlannerLinesV2 emptyRecord = new RALRANORWorkerShiftPlannerLinesV2();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public RALRANORWorkerShiftPlannerLinesV2 data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORWorkerShiftPlannerLinesV2)record.GetMapTable();
            }
            RALRANORWorkerShiftPlannerLinesV2 emptyRecord = new RALRANORWorkerShiftPlannerLinesV2();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public RALRANORWorkerShiftPlannerLinesV2 data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_source);
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORWorkerShiftPlannerLinesV2)record.GetMapTable();
            }
            RALRANORWorkerShiftPlannerLinesV2 emptyRecord = new RALRANORWorkerShiftPlannerLinesV2();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void populateLines([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] int _mth, [System.Runtime.InteropServices.In] int _yr, [System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions _options, [System.Runtime.InteropServices.In] RALRANORWorkerShiftPlannerLinesV2 _tmp, [System.Runtime.InteropServices.In] bool _mgrCall, [System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _populateLineViewsForAllEmployees, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _iterateThroughAllWorkers)
        {
            if (_populateLineViewsForAllEmployees)
            {
                _mgrCall = false;
            }
            if (_iterateThroughAllWorkers)
            {
                _worker = 0L;
            }
            if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.populateLinesList.Count > 0)
            {
                try {
                    if (dte() == null)
                    {
                        dtf(new System.Collections.Generic.Stack<int>());
                    }
                    dte().Push(0);
                    RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fui(null, 
                                                                                           _frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _populateLineViewsForAllEmployees, 
                                                                                           _iterateThroughAllWorkers);
                    return;
                } 
                finally {
                    dte().Pop();
                    if (dte().Count <= 0)
                    {
                        dtf(null);
                    }
                }
            }
            dsu(                 _frDate,          _toDate,          _mth,          _yr,          _options,          _tmp,          _mgrCall,          _worker,          _populateLineViewsForAllEmployees,          _iterateThroughAllWorkers);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dte()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dtf(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 901), _value);
        }
    }
}
