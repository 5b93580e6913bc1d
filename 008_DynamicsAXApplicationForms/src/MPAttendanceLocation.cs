/*
 * Edits an attendance location header, its lines and a multi-select list of location types. On
 * init, a temporary table is filled with the labeled values of the MPLocationType enum and wrapped
 * in a QueryRun that feeds a multi-select lookup control. The header's MultiLocation string holds
 * the chosen type values separated by semicolons. When a header becomes active, that string is
 * read back into the control; when the control changes, its text is written to the header and
 * saved. Line events toggle the company field and run account and location lookups in the line's
 * company.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPAttendanceLocation</c> form.
    /// </summary>
    public partial class MPAttendanceLocation : FormRun
    {
        /// <summary>
        /// Multi-select lookup built in init over qrEnumValues; updateMultiLocationCtrl replaces
        /// its selection whenever a header record becomes active.
        /// </summary>
        public SysLookupMultiSelectCtrl msCtrl;
        public QueryRun qrEnumValues;
        public FormDataSource MPAttendanceLocationTypeEnumTmp_ds;
        public FormStringControl LocationLine_CompanyId;

        /// <summary>
        /// Lazily filled cursor caches; each is set by cursorOf the first time its matching
        /// property is read.
        /// </summary>
        private Dynamics.AX.Application.MPAttendanceLocation attendanceLocationRecord;
        private MPAttendanceLocationLine attendanceLocationLineRecord;
        private MPAttendanceLocationTypeEnumTmp attendanceLocationTypeEnumTmpRecord;

        /// <summary>
        /// Returns the cached cursor, or on first use finds the named data source and caches its
        /// cursor cast to T. If the data source is missing, a new unattached T is returned and
        /// nothing is cached, so the next call looks it up again; a cursor that is not a T leaves
        /// the cache null in the same way.
        /// </summary>
        private T cursorOf<T>(ref T cache, string dataSourceName) where T : class, new()
        {
            if (cache == null)
            {
                FormObjectSet dataSource = this.dataSource(dataSourceName);
                if (dataSource == null)
                {
                    return new T();
                }
                cache = dataSource.cursor() as T;
            }
            return cache;
        }

        private Dynamics.AX.Application.MPAttendanceLocation AttendanceLocation
        {
            get { return cursorOf(ref attendanceLocationRecord, "MPAttendanceLocation"); }
            // Assigning null here makes the next read look the data source up again.
            set { attendanceLocationRecord = value; }
        }

        private MPAttendanceLocationLine MPAttendanceLocationLine
        {
            get { return cursorOf(ref attendanceLocationLineRecord, "MPAttendanceLocationLine"); }
            set { attendanceLocationLineRecord = value; }
        }

        private MPAttendanceLocationTypeEnumTmp MPAttendanceLocationTypeEnumTmp
        {
            get { return cursorOf(ref attendanceLocationTypeEnumTmpRecord, "MPAttendanceLocationTypeEnumTmp"); }
            set { attendanceLocationTypeEnumTmpRecord = value; }
        }

        /// <summary>
        /// base.init must run first so the data sources exist; the temporary data is loaded before
        /// the QueryRun takes that cursor, so the lookup sees the filled rows.
        /// </summary>
        public override void init()
        {
            base.init();

            MPAttendanceLocationTypeEnumTmp.setTmpData(this.fillTmpEnumTable());
            qrEnumValues = new QueryRun("MPAttendanceLocationTypeEnumTmp");
            qrEnumValues.setCursor(MPAttendanceLocationTypeEnumTmp);

            // Fields of the temporary table that the multi-select control uses to identify the
            // selected rows.
            object[] selectionFields = new object[]
            {
                Dynamics.AX.Application.MPAttendanceLocationTypeEnumTmp.__k_MPAttendanceLocationTypeEnumTmpId,
                Dynamics.AX.Application.MPAttendanceLocationTypeEnumTmp.__k_ValueId_ID
            };
            msCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, MultiLocationTypeCtrl, qrEnumValues, false, selectionFields);
        }

        /// <summary>
        /// Called when a line becomes active and when its LocationType changes; the company field
        /// is enabled only when the line's AllowEditCompanyIdCtrl returns true.
        /// </summary>
        public virtual void UpdateDesign()
        {
            LocationLine_CompanyId.enabled(MPAttendanceLocationLine.AllowEditCompanyIdCtrl());
        }

        /// <summary>
        /// An empty MultiLocation clears the control's selection; otherwise the selection is
        /// replaced with the packed pair from createContainers.
        /// </summary>
        public virtual void updateMultiLocationCtrl()
        {
            object[] values = this.createContainers();

            if (!EqualHelper.Equal(values, ContainerHelper.connull) && !EqualHelper.Equal(AttendanceLocation.MultiLocation, ""))
            {
                msCtrl.set(values);
            }
            else
            {
                msCtrl.set(ContainerHelper.connull);
            }
        }

        /// <summary>
        /// Splits MultiLocation on semicolons and converts each part to an int, so "1;3" gives the
        /// container [1, 3]. Returns two packed containers, an empty one first and the type values
        /// second, which is the pair passed to msCtrl.set.
        /// </summary>
        public virtual object[] createContainers()
        {
            object[] locationTypes = ContainerHelper.connull;
            List parts = Global.strSplit(AttendanceLocation.MultiLocation, ";");
            ListIterator iterator = new ListIterator(parts);

            while (iterator.More())
            {
                locationTypes = PlusHelper.Plus(locationTypes, CastHelper.ObjectToInt(iterator.Value()));
                iterator.Next();
            }

            return new object[]
            {
                PredefinedFunctions.ContainerPack(ContainerHelper.connull),
                PredefinedFunctions.ContainerPack(locationTypes)
            };
        }

        /// <summary>
        /// Loads the temporary table with one row per MPLocationType value, walking the enum by
        /// index from 0 to values() minus one and storing each value and label.
        /// </summary>
        public virtual MPAttendanceLocationTypeEnumTmp fillTmpEnumTable()
        {
            MPAttendanceLocationTypeEnumTmp enumTmp = new MPAttendanceLocationTypeEnumTmp();
            SysDictEnum dictEnum = new SysDictEnum(Global.enumName2Id("MPLocationType"));

            // Empties the temporary buffer so repeated calls do not duplicate rows.
            enumTmp.DeleteAll();

            for (int index = 0; index < dictEnum.values(); index++)
            {
                // Resetting the buffer on each pass stops fields from the previous row carrying
                // into the next insert.
                enumTmp.Clear();
                enumTmp.Initvalue();
                enumTmp.ValueId = dictEnum.index2Value(index);
                enumTmp.ValueLabel = dictEnum.index2Label(index);
                // Values with an empty label are skipped, so they never appear in the lookup.
                if (!string.IsNullOrEmpty(enumTmp.ValueLabel))
                {
                    enumTmp.Insert();
                }
            }

            return enumTmp;
        }

        private class MPAttendanceLocationDs : FormDataSource
        {
            private MPAttendanceLocation element;

            public MPAttendanceLocationDs()
            {
            }

            public MPAttendanceLocationDs(nint handle) : base(handle)
            {
            }

            public MPAttendanceLocationDs(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            /// <summary>
            /// After the base activation, the multi-select control and the header design are
            /// refreshed for the newly active record.
            /// </summary>
            public override int active()
            {
                int ret;
                ret = base.active();
                element.updateMultiLocationCtrl();
                element.updateDesign_AttendanceLocation();
                return ret;
            }
        }

        private class MPAttendanceLocationLineDs : FormDataSource
        {
            private MPAttendanceLocation element;

            public MPAttendanceLocationLineDs()
            {
            }

            public MPAttendanceLocationLineDs(nint handle) : base(handle)
            {
            }

            public MPAttendanceLocationLineDs(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            public override int active()
            {
                int ret;
                ret = base.active();
                element.UpdateDesign();
                return ret;
            }

            /// <summary>
            /// When the company field cannot be edited, a new line defaults its CompanyId to the
            /// current company.
            /// </summary>
            public override void initValue()
            {
                base.initValue();

                if (!element.MPAttendanceLocationLine.AllowEditCompanyIdCtrl())
                {
                    element.MPAttendanceLocationLine.CompanyId = PredefinedFunctions.curext();
                }
            }
        }

        private class AccountNum : FormDataObject
        {
            private MPAttendanceLocation element;

            public AccountNum()
            {
            }

            public AccountNum(nint handle) : base(handle)
            {
            }

            public AccountNum(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            /// <summary>
            /// The lookup runs while switched to the line's company, so accounts come from that
            /// company and are filtered by the line's LocationType; disposing restores the previous
            /// company.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                using (IDisposable d = PredefinedFunctions.changecompany(element.MPAttendanceLocationLine.CompanyId))
                {
                    Dynamics.AX.Application.MPAttendanceLocation.lookupAccount(_formControl, element.MPAttendanceLocationLine.LocationType);
                }
            }

            /// <summary>
            /// The jump to the referenced record also runs in the line's company, for the same
            /// reason as the lookup.
            /// </summary>
            public override void jumpRef()
            {
                using (IDisposable d = PredefinedFunctions.changecompany(element.MPAttendanceLocationLine.CompanyId))
                {
                    element.MPAttendanceLocationLine.peformJumpRef();
                }
            }
        }

        private class Location : FormDataObject
        {
            private MPAttendanceLocation element;

            public Location()
            {
            }

            public Location(nint handle) : base(handle)
            {
            }

            public Location(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            /// <summary>
            /// Location lookup filtered by the line's LocationType and AccountNum, run in the
            /// line's company.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                using (IDisposable d = PredefinedFunctions.changecompany(element.MPAttendanceLocationLine.CompanyId))
                {
                    Dynamics.AX.Application.MPAttendanceLocation.lookupLocation(_formControl, element.MPAttendanceLocationLine.LocationType, element.MPAttendanceLocationLine.AccountNum);
                }
            }
        }

        private class LocationType : FormDataObject
        {
            private MPAttendanceLocation element;

            public LocationType()
            {
            }

            public LocationType(nint handle) : base(handle)
            {
            }

            public LocationType(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            /// <summary>
            /// Re-runs UpdateDesign so the company field's enabled state follows the new location
            /// type.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.UpdateDesign();
            }
        }

        private class MultiLocationType : FormStringControl
        {
            private MPAttendanceLocation element;

            public MultiLocationType()
            {
            }

            public MultiLocationType(nint handle) : base(handle)
            {
            }

            public MultiLocationType(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            /// <summary>
            /// Copies the control text into MultiLocation and, if the header buffer holds a record,
            /// saves it in its own transaction, then rereads the data source so the form shows the
            /// stored values.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                element.AttendanceLocation.MultiLocation = element.MultiLocationTypeCtrl.text();
                if (TrueFalseHelper.TrueFalse(element.AttendanceLocation))
                {
                    PredefinedFunctions.ttsbegin();
                    element.AttendanceLocation.Update();
                    PredefinedFunctions.ttscommit();
                    element.MPAttendanceLocation_ds.reread();
                }

                return ret;
            }
        }

        private class LocationLine_LocationType : FormComboBoxControl
        {
            private MPAttendanceLocation element;

            public LocationLine_LocationType()
            {
            }

            public LocationLine_LocationType(nint handle) : base(handle)
            {
            }

            public LocationLine_LocationType(nint handle, object owner) : base(handle)
            {
                element = (MPAttendanceLocation)owner;
            }

            public override void enter()
            {
                base.enter();
                // Each time the combo box gains focus, the SelectedAttendanceMachines option is
                // removed, so a line cannot choose it from the list.
                this.delete(PredefinedFunctions.Enum2Str(MPLocationType.SelectedAttendanceMachines));
            }
        }
    }
}
