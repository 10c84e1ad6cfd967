/*
 * Checks, without connecting, that each of the seven menu buttons shows its own page and hides the
 * other six.
 */
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    [Collection("MainForm")]
    public class PageTests
    {
        [Fact]
        public void EachMenuButtonShowsOnlyItsPage()
        {
            string[] pages = { "InputFilterBlock", "InputVolBlock", "InputMatrixBlock", "OutFilterBlock", "MainEQBlock", "OutDelayBlock", "OutVolBlock" };
            MainForm form = Ui.Start();
            try
            {
                for (int i = 0; i < 7; i++)
                {
                    // Buttons are numbered from 1, so pictureBox_Menu0(i+1) belongs to pages[i].
                    Ui.Click(form, "pictureBox_Menu0" + (i + 1));
                    for (int j = 0; j < 7; j++)
                    {
                        Assert.Equal(i == j, Ui.Get<Panel>(form, pages[j]).Visible);
                    }
                }
            }
            finally
            {
                // No connection was opened, so a plain Close is used instead of Ui.Close.
                form.Close();
            }
        }
    }
}
