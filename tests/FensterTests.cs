/*
 * Exercises the tool windows end to end: tests show real forms, drive them through controls or
 * protected handlers, and poll the active form, control state or location with Warten while
 * pumping messages. Several tests close a window and open a new instance to check that settings
 * written on closing are read back on loading, so they rely on the settings store and run one
 * after another.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BrataNix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The windows run under Xvfb with openbox; each test shows real windows and pumps their events.
/// </summary>
public class FensterTests
{
    /// <summary>
    /// Polls every 20 ms and pumps pending window messages in between, since the windows' events
    /// run on this thread; returns the condition as last evaluated, so a timeout yields false.
    /// </summary>
    private static bool Warten(Func<bool> Bedingung, int Millisekunden = 3000)
    {
        Stopwatch Uhr = Stopwatch.StartNew();
        while (!Bedingung() && Uhr.ElapsedMilliseconds < Millisekunden)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
        return Bedingung();
    }

    private static T Zeigen<T>(T Fenster) where T : Form
    {
        Fenster.Show();
        Warten(() => Fenster.Visible, 500);
        return Fenster;
    }

    private static void MausBetritt(Form Fenster)
    {
        // OnMouseEnter is protected, so reflection raises the MouseEnter event without a real
        // pointer.
        typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Fenster, new object[] { EventArgs.Empty });
    }

    private static T Element<T>(Form Fenster, string Name) where T : Control
    {
        // Looks up a top-level control by its Name; an absent name gives null, and a control of
        // another type throws InvalidCastException.
        return (T)Fenster.Controls[Name];
    }

    private static void Nachvorn(Form Fenster)
    {
        Fenster.Activate();
        Assert.True(Warten(() => Form.ActiveForm == Fenster));
    }

    [Fact]
    public void StartOhneBekanntesFensterEndetMitFehler()
    {
        // Both an empty argument list and a name missing from the window list must give a nonzero
        // exit code without opening a form.
        Assert.NotEqual(0, Program.Main(new string[0]));
        Assert.NotEqual(0, Program.Main(new[] { "Listen" }));
    }

    [Fact]
    public void FensterDahinterKommtBeiMausberührungNachVorn()
    {
        Federn Federn = Zeigen(new Federn());
        Gewinde Gewinde = Zeigen(new Gewinde());
        Nachvorn(Gewinde);
        MausBetritt(Federn);
        Assert.True(Warten(() => Form.ActiveForm == Federn));
        Federn.Close();
        Gewinde.Close();
    }

    [Fact]
    public void NutenTaschen3DZeigtDasGewählteBlattUndBehältEs()
    {
        NutenTaschen3D Fenster = Zeigen(new NutenTaschen3D());
        ComboBox Blatt = Element<ComboBox>(Fenster, "cbBlatt");
        DataGridView Tabelle = Element<DataGridView>(Fenster, "dgvNuten");
        Blatt.SelectedIndex = 0;
        Assert.Equal(26, Tabelle.Rows.Count);
        Assert.Equal(7, Tabelle.Columns.Count);
        Assert.Equal(36, Element<ListBox>(Fenster, "lbLänge").Items.Count);
        Blatt.SelectedIndex = 2;
        Assert.Equal(14, Tabelle.Rows.Count);
        // Row 13 is the last of sheet 2's 14 rows; only the outer spaces of each field are
        // trimmed, so the inner spacing stays.
        Assert.Equal("130 -150", Tabelle.Rows[13].Cells[0].Value);
        Fenster.Close();

        Fenster = Zeigen(new NutenTaschen3D());
        // A fresh instance must read back the sheet index the closed one saved.
        Assert.Equal(2, Element<ComboBox>(Fenster, "cbBlatt").SelectedIndex);
        Fenster.Close();
    }

    [Fact]
    public void BuSFärbtUmUndBehältDieWahl()
    {
        BuS Dialog = Zeigen(new BuS());
        Element<ComboBox>(Dialog, "cbFarbe").SelectedItem = "weiß";
        Assert.Equal(Color.White.ToArgb(), Dialog.BackColor.ToArgb());
        Assert.Equal(Color.Black.ToArgb(), Dialog.ForeColor.ToArgb());
        Element<ComboBox>(Dialog, "cbListe").SelectedItem = "BIM";
        Element<ComboBox>(Dialog, "cbGröße").SelectedItem = "7";
        Element<ComboBox>(Dialog, "cbFarbe").SelectedItem = "grau";
        Dialog.Close();

        Dialog = Zeigen(new BuS());
        Assert.Equal("BIM", Element<ComboBox>(Dialog, "cbListe").Text);
        Assert.Equal("7", Element<ComboBox>(Dialog, "cbGröße").Text);
        Assert.Equal("grau", Element<ComboBox>(Dialog, "cbFarbe").Text);
        // Reopening must restore all three choices and apply the saved colour to the background.
        Assert.Equal(-8750470, Dialog.BackColor.ToArgb());
        Dialog.Close();
    }

    [Fact]
    public void OFZKommtNurMitOP0NachVornUndBehältOP0()
    {
        Federn Federn = Zeigen(new Federn());
        OFZ Fenster = Zeigen(new OFZ());
        Fenster.OP0.Checked = true;
        Nachvorn(Federn);
        MausBetritt(Fenster);
        Assert.True(Warten(() => Form.ActiveForm == Fenster));

        Fenster.OP0.Checked = false;
        Nachvorn(Federn);
        MausBetritt(Fenster);
        // With OP0 cleared, the mouse entry must not activate the window; the shorter wait limits
        // the failing poll to one second.
        Assert.False(Warten(() => Form.ActiveForm == Fenster, 1000));
        Fenster.Close();

        Fenster = Zeigen(new OFZ());
        Assert.False(Fenster.OP0.Checked);
        Fenster.Close();
        Federn.Close();
    }

    [Fact]
    public void FensterÖffnetDortWoEsGeschlossenWurde()
    {
        Func<Form>[] Neu = { () => new BuS(), () => new NutenTaschen3D(), () => new OFZ() };
        foreach (Func<Form> Erzeugen in Neu)
        {
            Form Fenster = Zeigen(Erzeugen());
            Fenster.Location = new Point(210, 130);
            // A condition that is never true turns Warten into a fixed 300 ms pause that still
            // pumps the Move events before closing.
            Warten(() => false, 300);
            Fenster.Close();

            Fenster = Zeigen(Erzeugen());
            Assert.Equal(new Point(210, 130), Fenster.Location);
            Fenster.Close();
        }
    }
}
