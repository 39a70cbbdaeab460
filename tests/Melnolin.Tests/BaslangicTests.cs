using VelroVia;
using Xunit;

namespace Melnolin.Tests
{
    [Collection("veri")]
    public class BaslangicTests
    {
        private readonly Veri veri;
        public BaslangicTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void IniOkunurVeFirmaVerisineGecilir()
        {
            Assert.Equal("vallavex", P.VallavexFirma);
            Assert.Contains("Initial Catalog=vallavex", veri.sirket.Baglanti);
        }
    }
}
