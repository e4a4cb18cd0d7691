/*
 * Seeds one mark for Ана and opens every screen in turn from a single main window. It checks that
 * each screen's lists are filled from the seeded lookups and marks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class StartTests : ScreenTest
    {
        [Fact]
        public void MainWindowOpensEachScreenWithItsListsFilled()
        {
            Mark(1, "2024-03-05", questions: "Сабери 1/5 и 2/5");
            var main = new StartingForm();
            main.Show();

            Click(main, "btn_wholeclass");
            var wholeClass = Application.OpenForms.OfType<WholeClass>().Single();
            // The main window stays disabled while this screen is open and is enabled again once
            // it closes. The corrections screen is checked the same way.
            Assert.False(main.Enabled);
            Assert.Equal(new[] { "Формативна", "Сумативна" }, Field<ComboBox>(wholeClass, "cbx_tipocene").Items.Cast<object>().Select(i => Field<ComboBox>(wholeClass, "cbx_tipocene").GetItemText(i)));
            Assert.Equal("Јовановић Ана", Field<DataGridView>(wholeClass, "advancedDataGridView").Rows[0].Cells[1].FormattedValue);
            wholeClass.Close();
            Assert.True(main.Enabled);

            Click(main, "btn_report");
            Assert.Equal("Математика", Field<ComboBox>(Application.OpenForms.OfType<Report>().Single(), "cbx_predmet").Text);

            Click(main, "btn_classreport");
            // There are two entries, as many as the seeded method and type lookups each have.
            Assert.Equal(2, Field<ComboBox>(Application.OpenForms.OfType<ClassReport>().Single(), "cbx_markstype").Items.Count);

            Click(main, "btn_portfolio");
            Assert.Equal("Математика", Field<ComboBox>(Application.OpenForms.OfType<Portfolio>().Single(), "cbx_predmet").Text);

            Click(main, "btn_corrections");
            var corrections = Application.OpenForms.OfType<Corrections>().Single();
            Assert.False(main.Enabled);
            DataGridViewRow mark = Field<DataGridView>(corrections, "advancedDataGridView").Rows[0];
            // The cells chosen by index show the pupil, type, method, subject, topic, lesson,
            // outcome and level of the mark by name rather than by ID.
            Assert.Equal(new object[] { "Јовановић Ана", "Формативна", "Усмено", "Математика", "Разломци", "Сабирање разломака", "Сабира разломке", "Одличан (5)" },
                new[] { 1, 2, 3, 5, 6, 7, 8, 13 }.Select(i => mark.Cells[i].FormattedValue));
            corrections.Close();
            Assert.True(main.Enabled);
        }
    }
}
