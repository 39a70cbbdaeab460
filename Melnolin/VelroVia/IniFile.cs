/*
 * Reads and writes values in one INI file through the Win32 profile-string functions in kernel32.
 * The file path sits in a single field that every read and write passes to the API and that can be
 * changed between calls.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace VelroVia
{
    public class IniFile
    {
        private string ini_file = "";
        
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
        string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern uint GetPrivateProfileString(string section,
           string key, string def, StringBuilder retVal,
           int size, string filePath);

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
            StringBuilder temp = new StringBuilder(255);
            // The default comes back when the section or key is absent; values longer than the
            // 255-character buffer come back truncated.
            GetPrivateProfileString(Section, Key, OnDeger, temp, 255, ini_file);
            return temp.ToString();
        }

        public void AddSetting(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, ini_file);
        }

        public string IniFileName
        {
            get { return ini_file; }
            set { ini_file = value; }
        }
    }
}
