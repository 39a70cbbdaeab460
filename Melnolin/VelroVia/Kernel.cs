/*
 * Holds a Sirket and a connection string in two settable properties. Dispose suppresses
 * finalization and then disposes the held Sirket, so sirket must be set before Dispose is called.
 */
using System;
using System.Windows.Forms;

namespace VelroVia
{
    public class Kernel
    {
        Sirket _sirket;
        string _cnn;

        public Kernel()
        {
        }
        public Sirket sirket
        {
            get
            {
                return _sirket;
            }
            set
            {
                _sirket = value;
            }
        }
        public string cnn
        {
            get
            {
                return _cnn;
            }
            set
            {
                _cnn = value;
            }
        }

        public virtual void Dispose()
        {
            System.GC.SuppressFinalize(this);

            _sirket.Dispose();
        }

    }
}
