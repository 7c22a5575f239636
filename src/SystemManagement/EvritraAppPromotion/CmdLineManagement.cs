/*
 * Defines the string keys a toast request is read by and the values it may carry or send back.
 * CmdLineArgsName holds the key texts and RequestSettingsListForToast aliases the same strings.
 * Two further classes gather those keys into arrays, one with all thirteen keys and one with the
 * seven that carry title, text and button labels. Other classes hold duration words, callback
 * results, section words and a shorter set of argument keys.
 */
using System;

namespace SystemManagement.EvritraAppPromotion
{
    /// <summary>
    /// This class contains all the pre defined string literals of command line arguments
    /// </summary>
    public static class CmdLineArgsName
    {
        public static readonly string ShowTime = "showtime";
        public static readonly string Title = "title";
        public static readonly string Text = "text";
        public static readonly string FILE_PATH = "cmdfilepath";
        public static readonly string FriendlyName = "friendlyname";
        public static readonly string IsScheduledAllowed = "isscheduledallowed";
        public static readonly string IsCallback = "iscallback";
        public static readonly string ActivationType = "activationtype";

        public static readonly string[] Buttons =
        {
            "button1",
            "button2",
            "button3",
            "button4",
            "button5"
        };
    }

    public static class RequestSettingsListForToast
    {
        public static readonly string ShowTime = CmdLineArgsName.ShowTime;
        public static readonly string Title = CmdLineArgsName.Title;
        public static readonly string Text = CmdLineArgsName.Text;
        public static readonly string FILE_PATH = CmdLineArgsName.FILE_PATH;
        /// <summary>
        /// This copies the reference, not the array, so this field and CmdLineArgsName.Buttons
        /// point to one array, and a change to an element shows through both.
        /// </summary>
        public static readonly string[] Buttons = CmdLineArgsName.Buttons;
        public static readonly string IsScheduledAllowed = CmdLineArgsName.IsScheduledAllowed;
        public static readonly string FriendlyName = CmdLineArgsName.FriendlyName;
        public static readonly string IsCallback = CmdLineArgsName.IsCallback;
        public static readonly string ActivationType = CmdLineArgsName.ActivationType;
        
    }

    public static class RequestSettingsListArrayForToast
    {
        /// <summary>
        /// Returns the shared array itself. The empty setter ignores any value, so the list can't
        /// be swapped, though a caller can still overwrite its elements.
        /// </summary>
        public static string[] KeyNameList
        {
            get { return _keyNameList; }
            private set {; }
        }

        /// <summary>
        /// Thirteen entries: the eight single keys, then Buttons[0] to Buttons[4]. A sixth button
        /// would need both Buttons and this list extended, since reading Buttons[5] from the
        /// current five-entry array throws.
        /// </summary>
        private static readonly string[] _keyNameList = new string[]
        {
            RequestSettingsListForToast.ShowTime,
            RequestSettingsListForToast.IsCallback,
            RequestSettingsListForToast.ActivationType,
            RequestSettingsListForToast.IsScheduledAllowed,
            RequestSettingsListForToast.FriendlyName,
            RequestSettingsListForToast.Title,
            RequestSettingsListForToast.Text,
            RequestSettingsListForToast.FILE_PATH,
            RequestSettingsListForToast.Buttons[0],
            RequestSettingsListForToast.Buttons[1],
            RequestSettingsListForToast.Buttons[2],
            RequestSettingsListForToast.Buttons[3],
            RequestSettingsListForToast.Buttons[4]
        };
    }

    public static class ResourceStringsXmlFilePathForToast
    {
        public static string[] KeyNameList
        {
            get { return _keyNameList; }
            private set {; }
        }

        /// <summary>
        /// Seven entries, a subset of the full key list: title, text and the five button keys,
        /// leaving out the show time, the flags, the friendly name and the file path.
        /// </summary>
        private static readonly string[] _keyNameList = new string[]
        {
            RequestSettingsListForToast.Title,
            RequestSettingsListForToast.Text,
            RequestSettingsListForToast.Buttons[0],
            RequestSettingsListForToast.Buttons[1],
            RequestSettingsListForToast.Buttons[2],
            RequestSettingsListForToast.Buttons[3],
            RequestSettingsListForToast.Buttons[4]
        };
    }

    public static class DurationForToast
    {
        public static readonly string ShortTime = "short";
        public static readonly string LongTime = "long";
    }

    /// <summary>
    /// Callback commands that telsadex will acutally pass on to invoking client like SmartSense plugin
    /// </summary>
    public static class CallbackCommandString
    {
        public const string UserCanceled = "usercanceled";
        public const string TimeOut = "timeout";
        public const string ApplicationHidden = "applicationhidden";
        public const string Failed = "failed";

        /// <summary>
        /// These are const, so their values are built into every assembly that uses them, and
        /// changing one means rebuilding those callers. Button1 to Button5 hold the same text as
        /// CmdLineArgsName.Buttons.
        /// </summary>
        public const string TextClicked = "app-defined-string";
        public const string Button1 = "button1";
        public const string Button2 = "button2";
        public const string Button3 = "button3";
        public const string Button4 = "button4";
        public const string Button5 = "button5";
    }

    public static class SectionNameEnum
    {
        /// <summary>
        /// These differ from the TelsaDex SectionName values, for example "power" against
        /// "PowerSection", and "promotion" has no match there.
        /// </summary>
        public const string Home = "home";
        public const string SmartSense = "smartsense";
        public const string Power = "power";
        public const string Input = "input";
        public const string Network = "network";
        public const string Audio = "audio";
        public const string Camera = "camera";
        public const string Display = "display";
        public const string Promotion = "promotion";
    }

    public static class ArgumentKeysForToast
    {
        public const string SectionKey = "section";
        public const string PageKey = "page";
        public const string ReturnToPlugin = "returntp";

        // promation args
        public const string Button = "button";
        /// <summary>
        /// These keys differ from CmdLineArgsName: "isscheduled" against "isscheduledallowed",
        /// "name" against "friendlyname", "path" against "cmdfilepath" and "activation" against
        /// "activationtype". Only "iscallback" is spelled the same in both.
        /// </summary>
        public const string IsScheduled = "isscheduled";
        public const string IsCallback = "iscallback";
        public const string CallbackXmlFilePath = "path";
        public const string FriendlyName = "name";
        public const string ActivationType = "activation";
        public const string Action = "action";
    }
}
