/*
 * Groups public string constants with no behavior; every constant except the last has a value that
 * is exactly its own name, and the last holds a single vertical bar.
 */
namespace custom_filedialog
{
    public class CFileDialogConstants
    {
        /// <summary>
        /// Because each value repeats its name, renaming a constant leaves its string unchanged,
        /// but editing a value changes what any comparison against it will match.
        /// </summary>
        public const string LBL_ID_LOOKIN = "LBL_ID_LOOKIN";
        public const string LBL_ID_FILENAME = "LBL_ID_FILENAME";
        public const string LBL_ID_FILESOFTYPE = "LBL_ID_FILESOFTYPE";
        public const string LBL_ID_FILE_OPEN = "LBL_ID_FILE_OPEN";

        public const string LBL_ID_SAVEIN = "LBL_ID_SAVEIN";
        public const string LBL_ID_FILE_SAVE = "LBL_ID_FILE_SAVE";
        public const string LBL_ID_FILESOFTYPESAVE = "LBL_ID_FILESOFTYPESAVE";

        public const string BUTTON_CANCEL = "BUTTON_CANCEL";

        public const string SAVEAS_FILE_DAILOG = "SAVEAS_FILE_DAILOG";
        public const string OPEN_FILE_DAILOG = "OPEN_FILE_DAILOG";

        public const string DIALOG_ERROR = "DIALOG_ERROR";
        public const string DIALOG_INQUIRE_YESNO = "DIALOG_INQUIRE_YESNO";

        public const string NOT_CREATE_INSTANCE = "NOT_CREATE_INSTANCE";
        public const string FAIL_READONLY_FILE = "FAIL_READONLY_FILE";
        public const string FAIL_GET_FREESPACE = "FAIL_GET_FREESPACE";
        public const string FAIL_SPACE_NOTENOUGH = "FAIL_SPACE_NOTENOUGH";

        public const string CUSTOM_FILEDIALOG = "CUSTOM_FILEDIALOG";
        
        /// <summary>
        /// Unlike the constants above, this value is not its own name.
        /// </summary>
        public const string PIPE = "|";
    }
}
