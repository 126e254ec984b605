/*
 * Prints the pixel size of each card image named on the command line, then of one fixed card, and
 * saves the settings.
 */
namespace Projekt.Beispiel {
    
    
    internal static class Programm {
        
        private static void Main(string[] namen) {
            foreach (string name in namen) {
                System.Drawing.Bitmap bild = KartenBilder.ResourceManager.GetObject(name, KartenBilder.Culture) as System.Drawing.Bitmap;
                // The as-cast leaves bild null both for an unknown name and for an entry that is
                // not a Bitmap.
                if (object.ReferenceEquals(bild, null)) {
                    System.Console.WriteLine("{0}: kein Bild mit diesem Namen", name);
                }
                else {
                    System.Console.WriteLine("{0}: {1}x{2}", name, bild.Width, bild.Height);
                }
            }
            System.Drawing.Bitmap karte = KartenBilder.EichelA;
            System.Console.WriteLine("KartenBilder.EichelA: {0}x{1}", karte.Width, karte.Height);
            Properties.Settings.Default.Save();
        }
    }
}
