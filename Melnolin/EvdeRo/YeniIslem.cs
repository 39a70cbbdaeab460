/*
 * YeniIslem only keeps the Sirket given to its constructor; its Dispose does nothing.
 */
using System;
using Melnolin;
using LorveRio;
using System.Windows.Forms;
using VelroVia;

namespace EvdeRo
{
    public class YeniIslem : IDisposable
    {
        Sirket sirket;
        public void Dispose() { }
        public YeniIslem(Sirket sirket)
        {
            this.sirket = sirket;
        }
    }
}
