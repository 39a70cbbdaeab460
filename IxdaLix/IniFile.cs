/*
 * Reads and writes string values in a Windows INI file through the kernel32 profile functions,
 * addressed by section and key, with one stored path used by every call.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace IxdaLix
{
    /// <summary>
    /// Create a New INI file to store or load data
    /// </summary>
    public class IniFile
    {
        [DllImport("kernel32.dll")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32.dll")]
        private static extern uint GetPrivateProfileString(string section,string key, string def, StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// Path handed to every kernel32 call; it can be changed later through IniFileName.
        /// </summary>
        private string ini_file = "";
        public IniFile(string iniFileName)
        {
            ini_file = iniFileName;
        }
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
        public string GetSetting(string Section, string Key)
        {
            return GetSetting(Section, Key, "");
        }
        public string GetSetting(string Section, string Key, string OnDeger)
        {
            // Reads into a 255-character buffer, so longer values come back cut short; a missing
            // key yields OnDeger instead.
            StringBuilder temp = new StringBuilder(255);
            GetPrivateProfileString(Section, Key, OnDeger, temp, 255, ini_file);
            return temp.ToString();
        }
        public void AddSetting(string Section, string Key, string Value)
        {
            // The return value is discarded, so a failed write goes unnoticed.
            WritePrivateProfileString(Section, Key, Value, ini_file);
        }
        public string IniFileName
        {
            get { return ini_file; }
            set { ini_file = value; }
        }
    }
}
