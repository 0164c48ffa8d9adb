using System.Windows.Forms;
using App.Startup;
using Browser;
using Xunit;

namespace LansaNorApplication.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_runs_the_main_window_until_it_closes()
        {
            Ui.Run(() =>
            {
                string title = null;
                Control list = null;
                Ui.WhenShown<MainForm>(main =>
                {
                    title = main.Text;
                    list = main.Controls["documentListView"];
                    main.Close();
                });
                Launcher.Main(new string[0]);

                Assert.Equal("dravaVex", title);
                Assert.Equal(DockStyle.Fill, list.Dock);
            });
        }
    }
}
