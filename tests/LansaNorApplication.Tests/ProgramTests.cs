/*
 * Runs the program's startup, its UI error handler and a few forms on an STA thread from Ui.Run.
 * Dialogs are driven through Ui.WhenShown timers that act once a form of the given type is
 * visible. Each callback is registered before the call that opens its form, so the timer is
 * already ticking when the form appears.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using App.ErrorHandling;
using App.ErrorReporting;
using App.Startup;
using Browser;
using Xunit;

namespace LansaNorApplication.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_runs_the_main_window_and_sends_ui_errors_to_the_report()
        {
            Ui.Run(() =>
            {
                string title = null, reported = null;
                Control list = null;
                Ui.WhenShown<MainForm>(main =>
                {
                    title = main.Text;
                    // The list is looked up by the name the designer gives it, and must fill the
                    // form.
                    list = main.Controls["documentListView"];
                    Ui.WhenShown<ErrorReportForm>(report =>
                    {
                        reported = report.Controls["txtHeader"].Text;
                        Ui.Click(report, "cmdContinue");
                    });
                    // Raising a thread exception checks that Launcher.Main routes UI errors to the
                    // report form, whose header shows the message; closing the main window then
                    // lets Main return.
                    Application.OnThreadException(new Exception("boom"));
                    main.Close();
                });
                Launcher.Main(new string[0]);

                Assert.Equal("dravaVex", title);
                Assert.Equal(DockStyle.Fill, list.Dock);
                Assert.Equal("boom", reported);
            });
        }

        [Fact]
        public void Report_shows_the_error_then_continue_goes_on_and_exit_ends_the_loop()
        {
            Ui.Run(() =>
            {
                ThreadExceptionHandler handler = new ThreadExceptionHandler();
                Form window = new Form();
                string header = null, detail = null;
                bool runningAfterContinue = false;
                window.Shown += delegate
                {
                    Ui.WhenShown<ErrorReportForm>(report =>
                    {
                        header = report.Controls["txtHeader"].Text;
                        detail = report.Controls["txtDetail"].Text;
                        Ui.Click(report, "cmdContinue");
                    });
                    // The header gets only the outer message, while the detail holds both
                    // exception types and the inner message.
                    Exception error = new InvalidOperationException("outer", new ArgumentException("inner"));
                    handler.OnThreadException(window, new ThreadExceptionEventArgs(error));
                    // Continue lets handling return with the window still open; Exit, used next,
                    // ends Application.Run and disposes the window.
                    runningAfterContinue = window.Visible;

                    Ui.WhenShown<ErrorReportForm>(report => Ui.Click(report, "cmdExit"));
                    handler.OnThreadException(window, new ThreadExceptionEventArgs(new Exception("again")));
                };
                Application.Run(window);

                Assert.Equal("outer", header);
                Assert.Contains("System.InvalidOperationException", detail);
                Assert.Contains("System.ArgumentException", detail);
                Assert.Contains("inner", detail);
                Assert.True(runningAfterContinue);
                Assert.True(window.IsDisposed);
            });
        }

        [Fact]
        public void A_new_document_has_an_empty_page_list()
        {
            App.Documents2.DocumentInfo document = new App.Documents2.DocumentInfo();

            Assert.Empty(document.Pages);
            // A new document has no pages, yet GetPage(0) still returns an object.
            Assert.NotNull(document.GetPage(0));
        }

        [Fact]
        public void Disposing_a_dialog_disposes_the_form()
        {
            Ui.Run(() =>
            {
                foreach (Form dialog in new Form[] { new App.Prompts.InputPrompt(), new App.Dialogs.ConfirmDialog(),
                    new App.Dialogs2.MainWindow(), new App.Options2.SettingsForm(), new App.Information.AboutDialog(),
                    new App.Prompts2.InputDialog(), new App.Reports.ReportForm(), new App.Editing.TextInputForm(),
                    new App.Viewers.ViewerForm() })
                {
                    dialog.Dispose();
                    // The type name is the assertion message, so a failure names the dialog.
                    Assert.True(dialog.IsDisposed, dialog.GetType().Name);
                }
            });
        }
    }
}
