/*
 * Combo box for the action changes which inputs the form shows whenever the user picks a new
 * value. DirectSQL shows the SQL text group and hides the table inputs. Every other action shows
 * the table group, and only Update also shows the field name, the new value and the date option.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        private class ActionType : FormComboBoxControl
        {
            private MPSelfUtility form { get; set; }
            private MPSelfUtility element { get; set; }

            public ActionType()
            {
            }

            /// <summary>
            /// Keeps the owning form so modified can reach the sibling controls it shows and hides.
            /// </summary>
            public ActionType(System.IntPtr handle, object owner) : base(handle)
            {
                form = (MPSelfUtility)owner;
                element = form;
            }

            public ActionType(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool returnValue;

                returnValue = base.modified();
                if (selection() == (int)ExtensibleEnumValues.MPActionType_Values.DirectSQL)
                {
                    form.TSQLGrp.visible(true);
                    form.GroupDt.visible(false);
                    form.IsDateField.visible(false);
                }
                else
                {
                    form.TSQLGrp.visible(false);
                    form.GroupDt.visible(true);
                    form.IsDateField.visible(true);
                }

                // These three lines run after the branch above and override it. For Delete, the
                // table and record id stay visible while the field name and new value are hidden.
                form.FldName.visible(selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update);
                form.NewValue.visible(selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update);
                // This repeats the IsDateField choice made above, and being later it decides: the
                // date option appears only for Update.
                form.IsDateField.visible(selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update);

                return returnValue;
            }
        }
    }
}
