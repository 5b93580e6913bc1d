namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry
    {
        private RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds;

        private RALRANOREmployeeWeightedRatingAndBonusInquiry.FromDateFilter _FromDateFilter;

        private RALRANOREmployeeWeightedRatingAndBonusInquiry.ToDateFilter _ToDateFilter;

        private RALRANOREmployeeWeightedRatingAndBonusInquiry.GroupBy _GroupBy;

        private RALRANOREmployeeWeightedRatingAndBonusInquiry.DimensionAttributeRecId _DimensionAttributeRecId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool @__xpp_profilerEventStarted = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitMember", 0);
                @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitMember", 1, @"Brivanor");
                RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource dataSource = (RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource)this.dataSource(@"RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                this.RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds = dataSource;
                int controlId = this.controlId(@"FromDateFilter");
                RALRANOREmployeeWeightedRatingAndBonusInquiry.FromDateFilter fromDateFilter = (RALRANOREmployeeWeightedRatingAndBonusInquiry.FromDateFilter)this.control(controlId);
                this._FromDateFilter = fromDateFilter;
                int controlId1 = this.controlId(@"ToDateFilter");
                RALRANOREmployeeWeightedRatingAndBonusInquiry.ToDateFilter toDateFilter = (RALRANOREmployeeWeightedRatingAndBonusInquiry.ToDateFilter)this.control(controlId1);
                this._ToDateFilter = toDateFilter;
                int controlId2 = this.controlId(@"GroupBy");
                RALRANOREmployeeWeightedRatingAndBonusInquiry.GroupBy groupBy = (RALRANOREmployeeWeightedRatingAndBonusInquiry.GroupBy)this.control(controlId2);
                this._GroupBy = groupBy;
                int controlId3 = this.controlId(@"DimensionAttributeRecId");
                RALRANOREmployeeWeightedRatingAndBonusInquiry.DimensionAttributeRecId dimensionAttributeRecId = (RALRANOREmployeeWeightedRatingAndBonusInquiry.DimensionAttributeRecId)this.control(controlId3);
                this._DimensionAttributeRecId = dimensionAttributeRecId;
                int controlId4 = this.controlId(@"Group01");
                FormGroupControl group01 = (FormGroupControl)this.control(controlId4);
                this.Group01 = group01;
                int controlId5 = this.controlId(@"MPPayCycleTotalTmp_DimensionValue");
                FormStringControl mPPayCycleTotalTmpDimensionValue = (FormStringControl)this.control(controlId5);
                this.MPPayCycleTotalTmp_DimensionValue = mPPayCycleTotalTmpDimensionValue;
                int controlId6 = this.controlId(@"MPPayCycleTotalTmp_DimensionValueName");
                FormStringControl mPPayCycleTotalTmpDimensionValueName = (FormStringControl)this.control(controlId6);
                this.MPPayCycleTotalTmp_DimensionValueName = mPPayCycleTotalTmpDimensionValueName;
                int controlId7 = this.controlId(@"MPPayCycleTotalTmp_WorkerPersonnelNumber");
                FormReferenceGroupControl mPPayCycleTotalTmpWorkerPersonnelNumber = (FormReferenceGroupControl)this.control(controlId7);
                this.MPPayCycleTotalTmp_WorkerPersonnelNumber = mPPayCycleTotalTmpWorkerPersonnelNumber;
                int controlId8 = this.controlId(@"MPPayCycleTotalTmp_Worker");
                FormReferenceGroupControl mPPayCycleTotalTmpWorker = (FormReferenceGroupControl)this.control(controlId8);
                this.MPPayCycleTotalTmp_Worker = mPPayCycleTotalTmpWorker;
                int controlId9 = this.controlId(@"MPPayCycleTotalTmp_DimCount");
                FormIntControl mPPayCycleTotalTmpDimCount = (FormIntControl)this.control(controlId9);
                this.MPPayCycleTotalTmp_DimCount = mPPayCycleTotalTmpDimCount;
                int controlId10 = this.controlId(@"MPEmployeeWeightedRatingAndBonusLineTmp_Job");
                FormReferenceGroupControl mPEmployeeWeightedRatingAndBonusLineTmpJob = (FormReferenceGroupControl)this.control(controlId10);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_Job = mPEmployeeWeightedRatingAndBonusLineTmpJob;
                int controlId11 = this.controlId(@"MPEmployeeWeightedRatingAndBonusLineTmp_GradeId");
                FormStringControl mPEmployeeWeightedRatingAndBonusLineTmpGradeId = (FormStringControl)this.control(controlId11);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_GradeId = mPEmployeeWeightedRatingAndBonusLineTmpGradeId;
                int controlId12 = this.controlId(@"MPEmployeeWeightedRatingAndBonusLineTmp_Department");
                FormReferenceGroupControl mPEmployeeWeightedRatingAndBonusLineTmpDepartment = (FormReferenceGroupControl)this.control(controlId12);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_Department = mPEmployeeWeightedRatingAndBonusLineTmpDepartment;
                int controlId13 = this.controlId(@"Group02");
                FormGroupControl group02 = (FormGroupControl)this.control(controlId13);
                this.Group02 = group02;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitMember", 0);
                if (@__xpp_profilerEventStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitMember", 1, @"Brivanor");
                }
            }
        }
    }
}
