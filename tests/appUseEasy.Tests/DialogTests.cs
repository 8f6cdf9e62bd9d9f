using System;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The shared dialogs the monitors open.</summary>
    public class DialogTests
    {
        [Fact]
        public void FormPasswordRefusesAWrongPasswordAndAcceptsTheRightOne()
        {
            Ui.Run(() =>
            {
                bool bAbertaDepoisDoErro = false;
                FormPassword f = new FormPassword { SSenha = "1234", IPasswordSize = 4 };
                DialogResult r = Ui.Modal(f, d =>
                {
                    Ui.Find<TextBox>(d, "txtSenha").Text = "9999";
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                    bAbertaDepoisDoErro = d.Visible;
                    Ui.Find<TextBox>(d, "txtSenha").Text = "1234";
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                });
                Assert.True(bAbertaDepoisDoErro);
                Assert.Equal(DialogResult.OK, r);
                Assert.Contains(ClassLanguages.RetornaMensagem("SenhaInvalida"), Ui.Messages);
            });
        }

        [Fact]
        public void FormProgressBarClosesWithOkWhenTheWorkerReachesTheTotal()
        {
            Ui.Run(() =>
            {
                FormProgressBar f = new FormProgressBar();
                // As the monitors do: a worker thread reports through Invoke while ShowDialog waits.
                new Thread(() =>
                {
                    try
                    {
                        SpinWait.SpinUntil(() => f.IsHandleCreated, 30000);
                        for (int i = 1; i <= 10; i++)
                        {
                            Thread.Sleep(20);
                            int iLinha = i;
                            f.Invoke((Action)(() => f.OnProgress(10, iLinha)));
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
                Assert.Equal(DialogResult.OK, Ui.Modal(f, null));
            });
        }
    }
}
