/*
 * Event data holding one file name, which is fixed at construction because its setter is private.
 */
using System;

namespace FileSearcher.BackupFileSearch
{
    public sealed class FileFoundEventArgs
        : EventArgs
    {
        public string FileName { get; private set; }

        public FileFoundEventArgs(string fileName)
        {
            FileName = fileName;
        }
    }
}
