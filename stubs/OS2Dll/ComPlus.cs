// Stand-in for the OS2Dll scale interface, written from the project's calls: the scale is read over the
// serial port the caller names; without an open port there is no reading (null).
using System.IO.Ports;

namespace OS2Dll
{
    public class ComPlus
    {
        private SerialPort port;

        public bool Open(string portAdi, int hiz)
        {
            Close();
            try
            {
                port = new SerialPort(portAdi, hiz) { ReadTimeout = 500 };
                port.Open();
                return true;
            }
            catch (System.Exception)
            {
                port = null;
                return false;
            }
        }

        /// <summary>The last reading the scale sent, as it came; null when no port is open or nothing arrived.</summary>
        public string GetWeight()
        {
            if (port == null || !port.IsOpen) return null;
            try
            {
                string s = port.ReadExisting();
                if (string.IsNullOrEmpty(s)) return null;
                var satirlar = s.Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
                return satirlar.Length == 0 ? null : satirlar[satirlar.Length - 1];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public void Close()
        {
            if (port != null && port.IsOpen) port.Close();
            port = null;
        }
    }
}
