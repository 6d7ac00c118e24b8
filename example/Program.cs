/*
 * Builds one file record with the eight-argument constructor and one with the parameterless
 * constructor plus property setters, then prints each name with its size.
 */
using System;
using Model;

namespace Example
{
    class Program
    {
        static void Main()
        {
            // By the rule the tests check, 1500000 bytes has seven digits, so whole kilobytes are
            // expected: 1500000 / 1024 truncates to 1464.
            FileModels report = new FileModels("report.pdf", "http://localhost/report.pdf", 1500000, "2026-12-13", "Reports", "Q4", "/srv/files", "C:\\files");
            FileModels notes = new FileModels();
            notes.FileNaMe = "notes.txt";
            notes.Filedate = "2026-12-13";
            Console.WriteLine(report.FileNaMe + ": " + report.FileSize);
            Console.WriteLine(notes.FileNaMe + ": " + notes.FileSize);
        }
    }
}
