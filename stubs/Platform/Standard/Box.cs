// Stand-in for the host platform: message boxes; headless, no one clicks, so each answers its default button unless the host has set an answer.
namespace Dynamics.AX.Application
{
    // The code compares an okCancel answer with (DialogButton)3 for OK and passes (DialogButton)0
    // as the Cancel default.
    public enum DialogButton
    {
        Cancel = 0,
        No = 1,
        Yes = 2,
        Ok = 3
    }

    public static partial class Box
    {
        // The answer every question box gives, when the host sets one (a stand-in setting);
        // null: each box answers the default button its caller names.
        public static DialogButton? AnswerSetting { get; set; }

        public static DialogButton yesNo(string text, DialogButton defaultButton)
        {
            return Answer(defaultButton, DialogButton.Yes, DialogButton.No);
        }

        public static DialogButton yesNo(string text, DialogButton defaultButton, string title)
        {
            return yesNo(text, defaultButton);
        }

        public static DialogButton yesNo(string text, DialogButton defaultButton, string title, string helpText)
        {
            return yesNo(text, defaultButton);
        }

        public static DialogButton yesNoCancel(string text, DialogButton defaultButton)
        {
            return Answer(defaultButton, DialogButton.Yes, DialogButton.No, DialogButton.Cancel);
        }

        public static DialogButton yesNoCancel(string text, DialogButton defaultButton, string title)
        {
            return yesNoCancel(text, defaultButton);
        }

        public static DialogButton okCancel(string text, DialogButton defaultButton)
        {
            return Answer(defaultButton, DialogButton.Ok, DialogButton.Cancel);
        }

        public static DialogButton okCancel(string text, DialogButton defaultButton, string title)
        {
            return okCancel(text, defaultButton);
        }

        // OK / Cancel with OK as the default: true for OK.
        public static bool confirm(string text)
        {
            return Answer(DialogButton.Ok, DialogButton.Ok, DialogButton.Cancel) == DialogButton.Ok;
        }

        public static bool confirm(string text, string title)
        {
            return confirm(text);
        }

        // Boxes that only tell: no one sees them headless; they answer OK.
        public static DialogButton info(string text)
        {
            return DialogButton.Ok;
        }

        public static DialogButton info(string text, string title)
        {
            return info(text);
        }

        public static DialogButton warning(string text)
        {
            return DialogButton.Ok;
        }

        public static DialogButton warning(string text, string title)
        {
            return warning(text);
        }

        public static DialogButton stop(string text)
        {
            return DialogButton.Ok;
        }

        public static DialogButton stop(string text, string title)
        {
            return stop(text);
        }

        // The set answer when it is one of the box's buttons, else the default button.
        private static DialogButton Answer(DialogButton defaultButton, params DialogButton[] buttons)
        {
            if (AnswerSetting.HasValue && System.Array.IndexOf(buttons, AnswerSetting.Value) >= 0)
            {
                return AnswerSetting.Value;
            }
            return defaultButton;
        }
    }
}
