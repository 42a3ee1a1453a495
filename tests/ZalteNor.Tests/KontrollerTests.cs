/*
 * Checks two custom controls in isolation. The first test checks MyTextEdit's focus colour and its
 * move to the next editor on Enter inside a shown form. The second checks the table layout and
 * caption colour that MyDataLayoutControl gives a new group and its item.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalteNor.UserControls.Controls;

namespace ZalteNor.Tests
{
    [Collection("UI")]
    public class KontrollerTests
    {
        [Fact]
        public void MyTextEdit_Enter_ile_sonrakine_gecer_odaktaki_acik_camgobegi()
        {
            var ilk = new MyTextEdit();
            var ikinci = new MyTextEdit { Top = 40 };
            using (var form = new Form { Controls = { ilk, ikinci } })
            {
                form.Show();
                ilk.Focus();
                // DoEvents lets the focus messages be handled before the colour is read.
                Application.DoEvents();
                Assert.Equal(Color.LightCyan, ilk.Controls[0].BackColor);

                // OnKeyDown is protected, so Enter is sent by reflection to the inner editor,
                // Controls[0], whose focus and colour the assertions read.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ilk.Controls[0], new object[] { new KeyEventArgs(Keys.Enter) });
                Application.DoEvents();
                Assert.True(ikinci.Controls[0].Focused);
                Assert.Equal(Color.LightCyan, ikinci.Controls[0].BackColor);
                Assert.NotEqual(Color.LightCyan, ilk.Controls[0].BackColor);
            }
        }

        [Fact]
        public void MyDataLayoutControl_yeni_gruba_tabloyu_ogelere_bordo_basligi_verir()
        {
            using (var yerlesim = new MyDataLayoutControl())
            {
                var grup = yerlesim.Root.AddGroup("Grup");
                var oge = grup.AddItem("Ad", new MyTextEdit());

                var tablo = grup.OptionsTableLayoutGroup;
                // The new group gets three columns (200 px fixed, the rest of the width, and 90 px
                // fixed) and thirteen rows of 24 px each.
                Assert.Equal(new[] { Tuple.Create(SizeType.Absolute, 200.0), Tuple.Create(SizeType.Percent, 100.0), Tuple.Create(SizeType.Absolute, 90.0) },
                    tablo.ColumnDefinitions.Select(c => Tuple.Create(c.SizeType, c.Width)));
                Assert.Equal(Enumerable.Repeat(Tuple.Create(SizeType.Absolute, 24.0), 13), tablo.RowDefinitions.Select(r => Tuple.Create(r.SizeType, r.Height)));
                Assert.Equal(Color.Maroon, oge.AppearanceItemCaption.ForeColor);
            }
        }
    }
}
