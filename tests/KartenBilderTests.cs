/*
 * xUnit tests for the card image resources: all 32 cards must load and match the back image's
 * size, the suit and background images must load, and lookup by name must still work after the
 * resource culture is switched.
 */
using System.Drawing;
using System.Globalization;
using Xunit;

namespace Projekt.Tests {
    
    public class KartenBilderTests {
        
        [Fact]
        public void KartenHabenDieGroesseDerRueckseite() {
            Bitmap rueckseite = KartenBilder.rueckseite;
            Bitmap[] karten = {
                KartenBilder.EichelVII, KartenBilder.EichelVIII, KartenBilder.EichelIX, KartenBilder.EichelX,
                KartenBilder.EichelU, KartenBilder.EichelO, KartenBilder.EichelK, KartenBilder.EichelA,
                KartenBilder.GrasVII, KartenBilder.GrasVIII, KartenBilder.GrasIX, KartenBilder.GrasX,
                KartenBilder.GrasU, KartenBilder.GrasO, KartenBilder.GrasK, KartenBilder.GrasA,
                KartenBilder.HerzVII, KartenBilder.HerzVIII, KartenBilder.HerzIX, KartenBilder.HerzX,
                KartenBilder.HerzU, KartenBilder.HerzO, KartenBilder.HerzK, KartenBilder.HerzA,
                KartenBilder.SchellenVII, KartenBilder.SchellenVIII, KartenBilder.SchellenIX, KartenBilder.SchellenX,
                KartenBilder.SchellenU, KartenBilder.SchellenO, KartenBilder.SchellenK, KartenBilder.SchellenA,
            };
            Assert.NotNull(rueckseite);
            foreach (Bitmap karte in karten) {
                Assert.NotNull(karte);
                // The back side's size is the reference, so all cards must share one size,
                // whatever that size is.
                Assert.Equal(rueckseite.Size, karte.Size);
            }
        }
        
        [Fact]
        public void FarbenUndHintergruendeSindBitmaps() {
            Assert.All(new[] { KartenBilder.eichel, KartenBilder.gras, KartenBilder.herz, KartenBilder.schellen,
                               KartenBilder.holz, KartenBilder.wood02 }, Assert.NotNull);
        }
        
        [Fact]
        public void SucheNachNamenMitAndererKultur() {
            // Culture is shared static state, so the finally block restores it and later tests see
            // the original value.
            CultureInfo vorher = KartenBilder.Culture;
            try {
                KartenBilder.Culture = new CultureInfo("fr-FR");
                // IsType fails the test unless the lookup returns a Bitmap, and hands back the
                // typed result.
                Bitmap herzK = Assert.IsType<Bitmap>(KartenBilder.ResourceManager.GetObject("HerzK", KartenBilder.Culture));
                Assert.Equal(KartenBilder.rueckseite.Size, herzK.Size);
                // ResourceManager.GetObject returns null for an unknown name rather than throwing.
                Assert.Null(KartenBilder.ResourceManager.GetObject("HerzZ", KartenBilder.Culture));
            }
            finally {
                KartenBilder.Culture = vorher;
            }
        }
    }
}
