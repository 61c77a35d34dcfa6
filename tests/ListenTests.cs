/*
 * Checks the shape of the keyway tables Listen.NutenListen returns for sheets 0 to 2, and the
 * all-null result for sheet 3.
 */
using System;
using System.Globalization;
using System.Linq;
using BrataNix;
using Xunit;

public class ListenTests
{
    [Fact]
    public void JedesBlattGibtZeilenZuSiebenÜberschriftenUndSteigendeLängen()
    {
        for (short Blatt = 0; Blatt <= 2; Blatt++)
        {
            Definitionen.LiNuten Liste = Listen.NutenListen(Blatt);
            Assert.Equal(7, Liste.Überschrift.Split('|').Length);
            Assert.All(Liste.Daten.Split('♪'), Zeile => Assert.Equal(7, Zeile.Split('|').Length));
            // The key height T is about the two keyway depths t1 + t2.
            Assert.All(Liste.Daten.Split('♪'), Zeile =>
            {
                // Fields 3 to 5 are read with German culture, so decimal commas parse.
                double[] Maße = Zeile.Split('|').Skip(2).Take(3).Select(Feld => double.Parse(Feld, new CultureInfo("de-DE"))).ToArray();
                Assert.InRange(Maße[1] + Maße[2] - Maße[0], -1, 1);
            });
            int[] Längen = Liste.Länge.Split('|').Select(int.Parse).ToArray();
            // Sorting and removing duplicates leaves the array unchanged only if the lengths
            // strictly rise.
            Assert.Equal(Längen.OrderBy(l => l).Distinct(), Längen);
        }
    }

    [Fact]
    public void AnderesBlattLässtAllesLeer()
    {
        Definitionen.LiNuten Liste = Listen.NutenListen(3);
        Assert.Null(Liste.Daten);
        Assert.Null(Liste.Länge);
        Assert.Null(Liste.Überschrift);
    }
}
