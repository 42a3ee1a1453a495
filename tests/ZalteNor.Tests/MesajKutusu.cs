using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ZalteNor.Tests
{
    // Answers the modal message boxes that the screens open, in order (the last answer repeats),
    // and keeps their texts. Works on the thread that shows them, through the modal loop's timer.
    public sealed class MesajKutusu : IDisposable
    {
        readonly Timer zamanlayici = new Timer { Interval = 20 };
        readonly Queue<DialogResult> yanitlar;
        DialogResult sonYanit;
        public List<string> Mesajlar { get; } = new List<string>();

        MesajKutusu(DialogResult[] cevaplar)
        {
            yanitlar = new Queue<DialogResult>(cevaplar);
            sonYanit = cevaplar.Length > 0 ? cevaplar[cevaplar.Length - 1] : DialogResult.OK;
            zamanlayici.Tick += (s, e) => Yanitle();
            zamanlayici.Start();
        }

        public static MesajKutusu Yanitla(params DialogResult[] cevaplar) => new MesajKutusu(cevaplar);

        void Yanitle()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                var alan = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Mesajlar.Add((string)alan?.GetValue(form) ?? form.Text);
                form.DialogResult = yanitlar.Count > 0 ? yanitlar.Dequeue() : sonYanit;
            }
        }

        public void Dispose()
        {
            zamanlayici.Stop();
            zamanlayici.Dispose();
        }
    }
}
