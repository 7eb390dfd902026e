using System;
using Interop.PeachwServer;

// A caller's part: a contacts-list header row, one name for each field index, then the export
// file-exists option that each command-line argument names.
var header = new string[(int)peachwIEObjContactsListField.peachwIEObjContactsListField_NumFields];
for (var i = 0; i < header.Length; i++)
    header[i] = ((peachwIEObjContactsListField)i).ToString().Replace("peachwIEObjContactsListField_", "");
Console.WriteLine(string.Join(",", header));

foreach (var arg in args)
{
    if (int.TryParse(arg, out var option) && option >= 0 && option < (int)peachwExpFileExistsOpt.peachwExpFileExistsOpt_NumOptions)
        Console.WriteLine(arg + ": " + ((peachwExpFileExistsOpt)option).ToString().Replace("peachwExpFileExistsOpt_", ""));
    else
        Console.WriteLine(arg + ": no option");
}
