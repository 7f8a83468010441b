using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace XMLreader
{
    static class Module1
    {
        // The settings file beside the program. Tests point it elsewhere.
        public static string inifile = Path.Combine(Application.StartupPath, "settings.ini");

        // The computer's total physical memory in bytes.
        public static long pcMemoryB = checked((long)new Microsoft.VisualBasic.Devices.ComputerInfo().TotalPhysicalMemory);

        /// <summary>
        /// The serial shown before its suffix: with udisk true an id of the drive the program runs
        /// from (its total size in hex), otherwise an id of the computer (its memory in hex).
        /// </summary>
        public static string GetSUID(bool udisk)
        {
            if (udisk)
            {
                return Conversion.Hex(new DriveInfo(Path.GetPathRoot(Application.StartupPath)).TotalSize);
            }
            return Conversion.Hex(pcMemoryB);
        }

        public static string ReadStrINI(string section, string key, string file)
        {
            if (!File.Exists(file))
            {
                return "";
            }
            List<string> lines = new List<string>(File.ReadAllLines(file));
            int end;
            int i = FindKey(lines, section, key, out end);
            return i < 0 ? "" : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        public static void WriteStrINI(string section, string key, string value, string file)
        {
            List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file)) : new List<string>();
            int end;
            int i = FindKey(lines, section, key, out end);
            if (i >= 0)
            {
                lines[i] = key + "=" + value;
            }
            else if (end >= 0)
            {
                lines.Insert(end, key + "=" + value);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            File.WriteAllLines(file, lines.ToArray());
        }

        // Returns the line of key in section, or -1. end is the line after the section's last
        // line, or -1 when the section is missing. Names compare without case, as in Windows.
        private static int FindKey(List<string> lines, string section, string key, out int end)
        {
            end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    if (end >= 0)
                    {
                        return -1;
                    }
                    if (string.Equals(line, "[" + section + "]", StringComparison.OrdinalIgnoreCase))
                    {
                        end = i + 1;
                    }
                }
                else if (end >= 0)
                {
                    end = i + 1;
                    int eq = line.IndexOf('=');
                    if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        // DES (CBC, PKCS7) of the UTF-8 text with the UTF-8 bytes of key and iv, as Base64.
        public static string EncryptDes(string text, string key, string iv)
        {
            using (DES des = DES.Create())
            {
                des.Key = Encoding.UTF8.GetBytes(key);
                des.IV = Encoding.UTF8.GetBytes(iv);
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
