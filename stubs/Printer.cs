// Stand-in for the ticket printer (a device these machines lack): a finished document sent to it
// is written to the print-out folder (setting GAME_PRINT_DIR, default ./print-out) and one line is
// logged. A print of the same name as an earlier one is kept beside it (name-2.pdf, name-3.pdf…).
using System;
using System.IO;
using UnityEngine;

namespace TicketPrinter
{
    public static class Printer
    {
        static readonly object printing = new object();

        /// <summary>The print-out folder: the setting GAME_PRINT_DIR, else ./print-out.</summary>
        public static string Folder
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("GAME_PRINT_DIR");
                return string.IsNullOrEmpty(dir) ? Path.Combine(Directory.GetCurrentDirectory(), "print-out") : dir;
            }
        }

        /// <summary>Prints the document file at documentPath; returns the print-out's path.</summary>
        public static string Print(string documentPath) => Print(File.ReadAllBytes(documentPath), Path.GetFileName(documentPath));

        /// <summary>Prints a document under the given file name; returns the print-out's path.</summary>
        public static string Print(byte[] document, string name)
        {
            lock (printing)
            {
                Directory.CreateDirectory(Folder);
                var path = Path.Combine(Folder, name);
                for (var n = 2; File.Exists(path); n++)
                    path = Path.Combine(Folder, Path.GetFileNameWithoutExtension(name) + "-" + n + Path.GetExtension(name));
                File.WriteAllBytes(path, document);
                Debug.Log("Printer: printed " + name + " (" + document.Length + " bytes) to " + path);
                return path;
            }
        }
    }
}
