using System;
using System.Collections.Generic;
using custom_filedialog;

// The caller's part: it keeps the texts under the library's keys.
var texts = new Dictionary<string, string>
{
    [CFileDialogConstants.OPEN_FILE_DAILOG] = "Open file",
    [CFileDialogConstants.LBL_ID_LOOKIN] = "Look in:",
    [CFileDialogConstants.LBL_ID_FILESOFTYPE] = "Files of type:",
};
foreach (var key in texts.Keys)
    Console.WriteLine($"{key}: {texts[key]}");

foreach (var filter in args)
{
    var parts = filter.Split(CFileDialogConstants.PIPE);
    Console.WriteLine($"description: {parts[0]}, pattern: {parts[1]}");
}
