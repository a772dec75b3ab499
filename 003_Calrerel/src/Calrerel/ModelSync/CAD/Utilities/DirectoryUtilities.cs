/*
 * Packs chosen files from one or more folders into a new zip and returns a content hash of those
 * folders. It also adds single files, or a generated map.ini, to an existing zip. The hash walks
 * each folder tree sorted by name, mixing in names and SHA-512 digests of matching files from
 * FileUtilities and of subfolders. As a result it depends on names and content but not on
 * timestamps or full paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class DirectoryUtilities
    {
        /// <summary>
        /// Both separator kinds are trimmed so that entry names never start with a slash.
        /// </summary>
        private static readonly char[] trimChars = {Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar};

        public static string CreateZipFileFromDirectory(string destinationArchiveFile, string[] targetPaths, string[] extFilter, SearchOption[] searchOptions)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(destinationArchiveFile));

            // FileMode.Create overwrites any archive already at that path.
            using (var stream = new FileStream(destinationArchiveFile, FileMode.Create))
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                for (var i = 0; i < targetPaths.Length; i++)
                {
                    var targetPath = targetPaths.ElementAt(i);
                    // searchOptions is indexed in step with targetPaths, so it needs at least as
                    // many elements or ElementAt throws.
                    var searchOption = searchOptions.ElementAt(i);
                    AddToZipArchive(targetPath, archive, extFilter, searchOption);
                }
            }
            // The returned hash is of the source folders, not of the zip file, and is computed
            // after the archive is closed.
            return GetHash(targetPaths, extFilter);
        }

        private static void AddToZipArchive(string directory, ZipArchive zipArchive, string[] extFilter, SearchOption searchOption)
        {
            if (Directory.Exists(directory))
            {
                // Extensions are compared with their dot and without regard to case, so the filter
                // needs entries like .xml. A folder that does not exist adds nothing.
                var files = Directory.EnumerateFiles(directory, "*.*", searchOption).Where(s => extFilter.Contains(Path.GetExtension(s), StringComparer.OrdinalIgnoreCase)).ToArray();
                var directoryRoot = Path.GetDirectoryName(directory);

                foreach (var file in files)
                {
                    // Names are relative to the folder's parent, so the folder's own name leads
                    // each entry: C:\data\ITEMS\a\b.itm becomes ITEMS\a\b.itm. A trailing
                    // separator on the folder drops that leading name and gives a\b.itm.
                    var entryName = file.Substring(directoryRoot.Length).TrimStart(trimChars);
                    var zipEntry = zipArchive.CreateEntry(entryName);
                    zipEntry.LastWriteTime = File.GetLastWriteTime(file);
                    // FileShare.ReadWrite lets a file that another process holds open for writing
                    // still be copied.
                    using (var fileStream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var entryStream = zipEntry.Open())
                        fileStream.CopyTo(entryStream);
                }
            }
        }

        private static string GetHash(string[] directories, string[] extFilter)
        {
            var directoryInfos = new List<DirectoryInfo>();
            foreach (var directory in directories)
            {
                if (Directory.Exists(directory))
                {
                    directoryInfos.Add(new DirectoryInfo(directory));
                }
            }
            // Folders that do not exist are left out, and the digest is rendered as uppercase hex
            // without dashes.
            return BitConverter.ToString(GetHash("SHA512", directoryInfos, extFilter)).Replace("-", string.Empty);
        }

        private static byte[] GetHash(string algorithmName, List<DirectoryInfo> directoryInfos, string[] extFilter)
        {
            using (var algorithm = HashAlgorithm.Create(algorithmName))
            using (var cryptoStream = new CryptoStream(Stream.Null, algorithm, CryptoStreamMode.Write))
            using (var binaryWriter = new BinaryWriter(cryptoStream))
            {
                var fileSystemInfos = new List<FileSystemInfo>();
                foreach (var directoryInfo in directoryInfos)
                {
                    // Children of all given folders go into one list, so separate top folders are
                    // sorted and hashed together, and their own names are never written.
                    fileSystemInfos.AddRange(directoryInfo.GetFileSystemInfos());
                }
                var fileSystemInfosArray = fileSystemInfos.ToArray();
                // Sort the files, so that if they are in a different order
                // on a different computer, the hash will still be the same.
                Array.Sort(fileSystemInfosArray, (a, b) => string.Compare(a.Name, b.Name, StringComparison.Ordinal));
                foreach (var item in fileSystemInfosArray)
                {
                    // Do not use the FullName, because that has a different
                    // value on different computers; use Name instead.
                    binaryWriter.Write(item.Name);

                    // A file outside the filter contributes only its name.
                    if (item is FileInfo fileInfo && extFilter.Contains(fileInfo.Extension, StringComparer.OrdinalIgnoreCase))
                    {
                        // Only write the file content hash and not its 'Last_Write'
                        // date, because that is different each time you rezip the file.
                        binaryWriter.Write('F');
                        binaryWriter.Write(FileUtilities.GetHash(algorithmName, fileInfo));
                    }
                    else if (item is DirectoryInfo directoryInfo)
                    {
                        // Distinguish between a sub-directory and a file 
                        // whose hash is the same, by writing a 'D' to
                        // symbolize the directory.
                        binaryWriter.Write('D');
                        // Subfolders are always hashed recursively, even where the zip used
                        // TopDirectoryOnly for that folder.
                        binaryWriter.Write(GetHash(algorithmName, new List<DirectoryInfo>() {directoryInfo}, extFilter));
                    }
                }
                // FlushFinalBlock completes the hash, so algorithm.Hash holds the result before
                // the streams are disposed.
                cryptoStream.FlushFinalBlock();
                return algorithm.Hash;
            }
        }
        public static void AddMapIniFileToZipArchive(string existingZipFile)
        {
            // The ini is written beside the zip, replacing any file of that name there, and lists
            // paths relative to the archive root.
            var fileToAdd = Path.GetDirectoryName(existingZipFile) + "/map.ini";
            using (StreamWriter writer = File.CreateText(fileToAdd))
            {
                writer.WriteLine("[PROGRAM PATHS]");
                writer.WriteLine("Database=./DATABASE");
                writer.WriteLine("Items=./ITEMS");
                writer.WriteLine("Images=./IMAGES");
                writer.WriteLine("Profiles=./PROFILES");
                writer.WriteLine("Common=./COMMON");
            }

            // The temporary ini is deleted only once it has been added to the archive.
            if (AddFileToZipArchive(existingZipFile, fileToAdd))
            {
                File.Delete(fileToAdd);
            }
        }
        
        public static bool AddFileToZipArchive(string existingZipFile, string fileToAdd)
        {
            var result = false;
            if (File.Exists(fileToAdd))
            {
                using (var archive = ZipFile.Open(existingZipFile, ZipArchiveMode.Update))
                {
                    var fileInfo = new FileInfo(fileToAdd);
                    // The entry takes only the file name, so the file lands at the archive root.
                    archive.CreateEntryFromFile(fileInfo.FullName, Path.GetFileName(fileToAdd));
                    result = true;
                }

            }
            return result;
        }
    }
}
