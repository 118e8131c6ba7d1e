// Stand-in for the local agent program's COM API (the interop class
// dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass), which exists only on Windows with the agent
// installed. A plain managed class with the members dradeLio and QuikLodr call: it reads what the
// agent reported straight from the file. The file key it hands out is the file's absolute file://
// URI; the stand-in publishing server, on the same machine, reads the content through that key.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

[assembly: AssemblyVersion("1.0.0.0")]

namespace dradeLio.AgentProxy
{
    public class zalvoNoAgentLocalAPIClass
    {
        private const int ExifMake = 0x010F;
        private const int ExifModel = 0x0110;
        private const int ExifOrientation = 0x0112;
        private const int ExifDateTimeOriginal = 0x9003;

        // The same for every instance and every start on this machine.
        public string ComputerID
        {
            get
            {
                using (MD5 md5 = MD5.Create())
                {
                    return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName))).ToString();
                }
            }
        }

        // The stand-in keeps nothing per account: a registered file is served by its key to any
        // session on this machine.
        public void RegisterAccount(string emailAddress)
        {
        }

        public void GetVersion(out int major, out int minor, out int revision, out int build)
        {
            Version version = typeof(zalvoNoAgentLocalAPIClass).Assembly.GetName().Version;
            major = version.Major;
            minor = version.Minor;
            revision = version.Revision;
            build = version.Build;
        }

        // The real agent started its upload work here; the stand-in has none, the server reads the
        // files itself.
        public void Visit()
        {
        }

        // accountOverride 0 keeps the registered account. Width and height are the stored pixel
        // size; the EXIF date taken falls back to the last write time and the orientation to 1.
        public void RegisterPictureFile(string pathName, int accountOverride, ref string fileKey,
            ref DateTime creationTimeUtc, ref DateTime lastWriteTimeUtc, ref int fileSize,
            ref int fileAttributes, ref string cameraMake, ref string cameraModel,
            ref int width, ref int height, ref DateTime dateTaken, ref int orientation)
        {
            FileInfo file = new FileInfo(pathName);
            fileKey = new Uri(file.FullName).AbsoluteUri;
            creationTimeUtc = file.CreationTimeUtc;
            lastWriteTimeUtc = file.LastWriteTimeUtc;
            fileSize = (int)file.Length;
            fileAttributes = (int)file.Attributes;

            using (Image image = Image.FromFile(file.FullName))
            {
                width = image.Width;
                height = image.Height;
                cameraMake = ReadText(image, ExifMake);
                cameraModel = ReadText(image, ExifModel);

                DateTime taken;
                string takenText = ReadText(image, ExifDateTimeOriginal);
                dateTaken = takenText != null && DateTime.TryParseExact(takenText, "yyyy:MM:dd HH:mm:ss",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out taken) ? taken : file.LastWriteTimeUtc;

                orientation = Array.IndexOf(image.PropertyIdList, ExifOrientation) >= 0
                    ? BitConverter.ToUInt16(image.GetPropertyItem(ExifOrientation).Value, 0) : 1;
            }
        }

        // For a file that is not a picture: hashValue is the SHA-1 of its content in hex, and
        // resolution is empty, since such a file has no pixel size.
        public void RegisterFile(string pathName, int accountOverride, out string fileKey,
            out DateTime creationTimeUtc, out DateTime lastWriteTimeUtc, out int fileSize,
            out int fileAttributes, out string hashValue, out string resolution)
        {
            FileInfo file = new FileInfo(pathName);
            fileKey = new Uri(file.FullName).AbsoluteUri;
            creationTimeUtc = file.CreationTimeUtc;
            lastWriteTimeUtc = file.LastWriteTimeUtc;
            fileSize = (int)file.Length;
            fileAttributes = (int)file.Attributes;
            using (SHA1 sha1 = SHA1.Create())
            using (FileStream stream = file.OpenRead())
            {
                hashValue = BitConverter.ToString(sha1.ComputeHash(stream)).Replace("-", "");
            }
            resolution = "";
        }

        private static string ReadText(Image image, int propertyId)
        {
            if (Array.IndexOf(image.PropertyIdList, propertyId) < 0)
            {
                return null;
            }
            return Encoding.ASCII.GetString(image.GetPropertyItem(propertyId).Value).TrimEnd('\0', ' ');
        }
    }
}
