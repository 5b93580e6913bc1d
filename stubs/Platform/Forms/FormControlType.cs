// Stand-in for the host platform: the kinds of control a form's design can add. The model adds buttons as
// type 5, so Button is 5.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormControlType
    {
        String = 0,
        Integer = 1,
        Real = 2,
        Date = 3,
        DateTime = 4,
        Time = 31,
        Int64 = 6,
        Guid = 7,
        CheckBox = 8,
        ComboBox = 9,
        RadioButton = 10,
        Button = 5,
        CommandButton = 12,
        MenuFunctionButton = 13,
        FunctionButton = 14,
        MenuButton = 15,
        DropDialogButton = 16,
        Group = 17,
        ButtonGroup = 18,
        Tab = 19,
        TabPage = 20,
        Grid = 21,
        StaticText = 22,
        ActionPane = 23,
        ActionPaneTab = 24,
        Image = 25,
        Window = 26,
        ReferenceGroup = 27,
        QuickFilterControl = 28,
        FormPartReferenceControl = 29,
        Container = 30,
    }
}
