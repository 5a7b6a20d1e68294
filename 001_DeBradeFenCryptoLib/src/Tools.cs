/*
 * Static conversion helpers: hex and Base64 text for byte arrays, byte-array comparison, bzip2
 * compression through BouncyCastle, gzip compression through System.IO.Compression, and extraction
 * of zip archives through SharpZipLib. Despite their names, ZIP and UnZIP read and write the gzip
 * format. Every UnZipAs method reads a whole file and calls UnZIP(byte[]), differing only in the
 * text encoding or the raw bytes it returns. The bzip2 methods turn every failure into
 * CanNotZipException or CanNotUnZipException, while the gzip and zip methods let exceptions
 * through.
 */
using System;
using System.Text;

using ICSharpCode.SharpZipLib;
using Org.BouncyCastle.Utilities.Bzip2;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;


namespace De.BradeFen.CryptoLib
{
    /// <summary> Helper Methods for Converting Data.
    /// </summary>
    /// 
    public class Tools
    {
        /// <summary> Converts m byte[] to its hexadecimal / hex representation</summary>
        public static String getHexaDecimalFormatDesByteArrays(byte[] data)
        {
            // Gives two uppercase digits per byte. For example, 7 becomes "7" from
            // Convert.ToString and is padded to "07"; an empty array gives an empty string.
            String result = "";
            String hexByte;

            for (int i = 0; i < data.Length; i++)
            {

                hexByte = System.Convert.ToString(data[i], 16).ToUpper();

                if (hexByte.Length >= 2)
                {
                    result += hexByte.Substring(hexByte.Length - 2);
                }
                else
                {
                    result += "0" + hexByte.Substring(hexByte.Length - 1);
                }
            }

            return result;
        }

        /// <summary> Compresses m byte[] (array) using the BZIP algorithm</summary>
        public static byte[] B2ZipByteData(byte[] byteData)
        {

            // Both stream variables start as null so the finally block can tell which ones were
            // created before a failure.
            MemoryStream memoryStream = null;
            CBZip2OutputStream bzip2OutputStream = null;

            try
            {
                memoryStream = new MemoryStream();
                bzip2OutputStream = new CBZip2OutputStream(memoryStream);

                // The whole input is written in one call, and Finish completes the compressed data
                // before the bytes are taken.
                bzip2OutputStream.Write(byteData, 0, byteData.Length);

                bzip2OutputStream.Finish();

                bzip2OutputStream.Close();

                // ToArray still returns the data after Close, and the second Close in finally does
                // no harm to a MemoryStream.
                return memoryStream.ToArray();

            }
            catch (Exception ex)
            {
                // The original exception is folded into the message text through ToString and is
                // not kept as InnerException.
                throw new De.BradeFen.CryptoLib.Exceptions.CanNotZipException(
                    "Exception beim BZip Compress:\n" + ex.ToString());
            }
            finally
            {
                if (memoryStream != null)
                {
                    memoryStream.Close();
                }

                if (bzip2OutputStream != null)
                {
                    bzip2OutputStream.Close();
                }
            }
        }

        /// <summary> Uncompresses m byte[] using the bzip2 algorithm </summary>
        public static byte[] B2UnZipByteData(byte[] b2ZipedByteData)
        {

            MemoryStream memoryStream = null;
            CBZip2InputStream bzip2InStream = null;

            try
            {
                memoryStream = new MemoryStream();
                // The input is read from a read-only stream over the caller's array and
                // decompressed in 4096-byte chunks until Read returns 0.
                bzip2InStream = new CBZip2InputStream(new MemoryStream(b2ZipedByteData, false));

                int anzahlBytes = 4096;
                byte[] buffer = new byte[anzahlBytes];
                int readCount;

                while ((readCount = bzip2InStream.Read(
                    buffer, 0, anzahlBytes)) > 0)
                {
                    memoryStream.Write(buffer, 0, readCount);
                }

                bzip2InStream.Close();

                return memoryStream.ToArray();

            }
            catch (Exception ex)
            {

                // As with compression, the cause survives only as message text.
                throw new De.BradeFen.CryptoLib.Exceptions.CanNotUnZipException("Exception beim BZip UnCompress:\n" + ex.ToString());
            }
            finally
            {
                if (memoryStream != null)
                {
                    memoryStream.Close();
                }

                if (bzip2InStream != null)
                {
                    bzip2InStream.Close();
                }
            }
        }

        // Comprimieren mit ZIP: Angabe von Quelldatei und Zieldatei. Die Zieldatei
        // wird neu erstellt und bei bestehender Datei wird die Existierende geloescht
        public static void ZIP(string quellFilename, string zielFilename)
        {
            // The whole source file is read into one array of its full length before compressing.
            FileStream quellFileStream = File.OpenRead(quellFilename);

            byte[] quellBytesArray = new byte[quellFileStream.Length];
            quellFileStream.Read(quellBytesArray, 0, (int)quellFileStream.Length);

            // FileMode.Create replaces an existing target file.
            FileStream targetStream = new FileStream(zielFilename,
                                                     FileMode.Create,
                                                     FileAccess.Write);

            System.IO.Compression.GZipStream zipStream =
                new System.IO.Compression.GZipStream(
                    targetStream,
                    System.IO.Compression.CompressionMode.Compress);

            zipStream.Write(quellBytesArray, 0, quellBytesArray.Length);


            // Closing the GZipStream writes the gzip trailer. Because it was created without
            // leaveOpen, it also closes targetStream, so the explicit Close after it has nothing
            // left to do.
            zipStream.Close();
            targetStream.Close();
            quellFileStream.Close();
        }

        /// <summary>
        /// The in-memory gzip result is complete only after zipStream.Close, which is why ToArray
        /// comes last; MemoryStream allows ToArray after Close.
        /// </summary>
        public static byte[] ZIP(byte[] toZipByteData)
        {
            System.IO.MemoryStream outStream = new System.IO.MemoryStream();

            System.IO.Compression.GZipStream zipStream =
                new System.IO.Compression.GZipStream(
                    outStream,
                    System.IO.Compression.CompressionMode.Compress);

            zipStream.Write(toZipByteData, 0, toZipByteData.Length);


            zipStream.Close();
            outStream.Close();

            return outStream.ToArray();
        }

        // Dekomprimieren der ZIP-Datei.
        public static void UnZIP(string quellFilename, string zielFilename)
        {
            // The source must be gzip data, as written by ZIP; other data makes Read throw. The
            // target is created or truncated.
            FileStream quellFileStream = File.OpenRead(quellFilename);
            FileStream zielFileStream = new FileStream(zielFilename,
                                                       FileMode.Create,
                                                       FileAccess.Write);

            // leaveOpen is true, so the source stream survives zipStream.Close and is closed
            // separately at the end.
            System.IO.Compression.GZipStream zipStream =
                new System.IO.Compression.GZipStream(
                    quellFileStream,
                    System.IO.Compression.CompressionMode.Decompress, true);

            // Puffer fuer Lesevorgang
            byte[] unzipBytesArray = new byte[4096];

            while (true)
            {
                int anzahlBytes = zipStream.Read(unzipBytesArray, 0, unzipBytesArray.Length);

                // Read returns 0 at the end of the decompressed data; the buffer size only sets
                // the chunk size.
                if (anzahlBytes <= 0)
                    break;

                zielFileStream.Write(unzipBytesArray, 0, anzahlBytes);
            }
            zielFileStream.Flush();

            // Scheliessen der Streams
            zipStream.Close();
            zielFileStream.Close();
            quellFileStream.Close();
        }

        /// <summary>
        /// Same loop as above, but collecting into memory; ToArray is read after the stream is
        /// closed, which MemoryStream allows.
        /// </summary>
        public static byte[] UnZIP(string quellFilename)
        {
            FileStream quellFileStream = File.OpenRead(quellFilename);
            MemoryStream zielFileStream = new MemoryStream();

            System.IO.Compression.GZipStream zipStream =
                new System.IO.Compression.GZipStream(
                    quellFileStream,
                    System.IO.Compression.CompressionMode.Decompress,
                    true);

            // Puffer fuer Lesevorgang
            byte[] unzipBytesArray = new byte[4096];

            while (true)
            {
                int anzahlBytes = zipStream.Read(unzipBytesArray, 0, unzipBytesArray.Length);

                if (anzahlBytes <= 0)
                    break;

                zielFileStream.Write(unzipBytesArray, 0, anzahlBytes);
            }
            zielFileStream.Flush();

            // Scheliessen der Streams
            zipStream.Close();
            zielFileStream.Close();
            quellFileStream.Close();

            return zielFileStream.ToArray();
        }

        // Dekomprimieren der ZIP-Datei.
        public static byte[] UnZIP(byte[] zippedDataBytes)
        {
            // Every UnZipAs method and UnZip rely on this; for example, UnZIP(ZIP(x)) gives back
            // the same bytes as x.
            System.IO.MemoryStream zipInStream =
                new System.IO.MemoryStream(zippedDataBytes);


            System.IO.MemoryStream zielStream = new System.IO.MemoryStream();


            System.IO.Compression.GZipStream zipStream =
                new System.IO.Compression.GZipStream(
                    zipInStream,
                    System.IO.Compression.CompressionMode.Decompress);

            // Puffer fuer Lesevorgang
            byte[] unzipBytesArray = new byte[4096];

            while (true)
            {
                int anzahlBytes = zipStream.Read(unzipBytesArray, 0, unzipBytesArray.Length);

                if (anzahlBytes <= 0)
                    break;

                zielStream.Write(unzipBytesArray, 0, anzahlBytes);
            }
            zielStream.Flush();

            // Scheliessen der Streams
            zipInStream.Close();
            zielStream.Close();

            return zielStream.ToArray();
        }

        public static String UnZip(byte[] zippedDataBytes)
        {
            // This differs from UnZIP only by the case of its name, and returns the data decoded
            // as UTF-7 text instead of bytes.
            return System.Text.Encoding.UTF7.GetString(UnZIP(zippedDataBytes));
        }

        public static String UnZipAsStringDataUTF7(String quellFileName)
        {
            return System.Text.Encoding.UTF7.GetString(
                UnZIP(File.ReadAllBytes(quellFileName)));
        }

        public static String UnZipAsStringDataASCII(String quellFileName)
        {
            // ASCII decoding turns every byte above 127 into '?'.
            return System.Text.Encoding.ASCII.GetString(UnZIP(File.ReadAllBytes(quellFileName)));
        }

        public static String UnZipAsStringDataDefault(String quellFileName)
        {
            // Encoding.Default depends on the platform, so the same file can decode differently on
            // another system.
            return System.Text.Encoding.Default.GetString(
                UnZIP(File.ReadAllBytes(quellFileName)));
        }

        public static String UnZipAsStringDataUTF8(String quellFileName)
        {
            return System.Text.Encoding.UTF8.GetString(
                UnZIP(File.ReadAllBytes(quellFileName)));
        }


        public static byte[] UnZipAsByteData(String quellFileName)
        {
            return UnZIP(File.ReadAllBytes(quellFileName));
        }



        /// <summary> Converts m byte[] to string with Base64 encoding</summary>
        public String getBase64StringFromByteData(byte[] byteData)
        {
            // Unlike the rest of the class these are instance methods, so they need a Tools
            // object.
            return System.Convert.ToBase64String(byteData, 0, byteData.Length);
        }

        /// <summary> Converts m Base64 encoded String to byte[]</summary>
        public byte[] getByteDataFromBase64String(String base64String)
        {
            return System.Convert.FromBase64String(base64String);
        }

        /// <summary> Compares two byte arrays - results in true if all byte values are equal</summary>
        public static bool areEqualByteArrays(byte[] a, byte[] b)
        {
            // Arrays of different lengths differ at once; otherwise the first unequal byte ends
            // the loop. Two empty arrays compare equal, and a null argument throws at Length.
            if (a.Length != b.Length)
            {
                return false;
            }

            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary> returns the APO-CD NextGeneration in a base64 encoded String</summary>
        public static String getApoCDNextGen()
        {
            // Returns the same fixed Base64 text on every call, without decoding it.
            return "MIIBIjANBgkqhkiG9w0BAQEFAAOCAQ8AMIIBCgKCAQEAiTvEwnziRHfhmPLswFMBOTt+XP0umz+gkreqlaP2RThn4XupKiy6TwEx5v+kTGwSG0MP/";
        }

        #region UnZipFiles(string zipPathAndFile, string outputFolder,string password, bool deleteZipFile)
        /// <summary>
        /// Extracts every file entry of a zip archive into outputFolder, including
        /// password-protected archives, and can delete the archive afterwards.
        /// </summary>
        public static void UnZipFiles(string zipPathAndFile, string outputFolder,
    string password, bool deleteZipFile)
        {
            ZipInputStream zipStream = new ZipInputStream(File.OpenRead(zipPathAndFile));
            // A null or empty password leaves the stream without one, for unencrypted archives.
            if (password != null && password != String.Empty)
                zipStream.Password = password;

            ZipEntry theEntry;
            while ((theEntry = zipStream.GetNextEntry()) != null)
            {
                string directoryName = outputFolder;
                // Only the name part decides whether the entry is a file. Directory entries give
                // an empty name and are skipped below, but the full entry name is still used for
                // the target path.
                string fileName = Path.GetFileName(theEntry.Name);

                //create the directory.
                if (directoryName != "")
                {
                    Directory.CreateDirectory(directoryName);
                }

                // Entries whose path contains ".ini" anywhere are not extracted.
                if (fileName != String.Empty && theEntry.Name.IndexOf(".ini") < 0)
                {
                    // first we create the complete filename as package
                    String fullZipFilename = directoryName + "\\" + theEntry.Name;
                    fullZipFilename = fullZipFilename.Replace("\\ ", "\\");

                    // entries must stay inside the output folder
                    if (!isInsideFolder(directoryName, fullZipFilename))
                    {
                        continue;
                    }

                    // then we extract the directory with file.separator
                    string fullDirectory = Path.GetDirectoryName(fullZipFilename);


                    //create the directory struct
                    if (!Directory.Exists(fullDirectory))
                    {
                        // Creates the nested folders named in the entry path.
                        Directory.CreateDirectory(fullDirectory);
                    }

                    // File.Create overwrites an existing file of the same name.
                    FileStream streamWriter = File.Create(fullZipFilename);

                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        // Read returns 0 at the end of the current entry, not of the archive, so
                        // the loop copies exactly one file.
                        size = zipStream.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }

                    }
                    streamWriter.Close();
                }
            }

            // The archive stream is closed before the optional delete, since deleting a file that
            // is still open would fail.
            zipStream.Close();

            //If we should delete the file after click on save button
            if (deleteZipFile == true)
            {
                //this files are no more needed, cause the saving process is started
                File.Delete(zipPathAndFile);
            } //delete file
        }

        /// <summary>
        /// Both paths are resolved with GetFullPath, which removes .. segments, and are then
        /// compared by prefix without regard to case. The separator appended to folder stops a
        /// sibling such as C:\out2 from passing as inside C:\out. For example, folder C:\out with
        /// entry ..\x.txt resolves to C:\x.txt and returns false.
        /// </summary>
        private static bool isInsideFolder(string folder, string path)
        {
            string basePath = Path.GetFullPath(folder + "\\");
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
