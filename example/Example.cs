/*
 * Writes four resource strings and the Size of the Undo and Question entries to the console, all
 * read through Resources.
 */
using System;
using CCWin.Properties;

class Example
{
    static void Main()
    {
        Console.WriteLine("Open dialog: {0} [{1}]", Resources.OpenTitle, Resources.OpenFilter);
        Console.WriteLine("Menu item: {0}", Resources.strInsertTable);
        Console.WriteLine("About box: {0}", Resources.AboutText);
        Console.WriteLine("Bitmap Undo: {0}", Resources.Undo.Size);
        Console.WriteLine("Icon Question: {0}", Resources.Question.Size);
    }
}
