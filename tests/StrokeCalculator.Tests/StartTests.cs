/*
 * Tests program start-up and the licence prompt, with the saved LicenseAccepted setting as the
 * state carried between runs. Each test first resets that setting, then drives the forms through
 * scripted steps while the program runs, then reloads the setting to see what the program stored.
 * Accepting opens the main window and is remembered, so a second start skips the licence;
 * declining and then confirming ends the program with the setting still false.
 */
using System.Linq;
using System.Windows.Forms;
using StrokeCalculator.Properties;
using StrokeCalculator.UserInterface;
using Xunit;

namespace StrokeCalculator.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Save persists the reset, so the next start finds the licence not accepted.
        /// </summary>
        private static void ForgetLicence()
        {
            Settings.Default.LicenseAccepted = false;
            Settings.Default.Save();
        }

        [Fact]
        public void AcceptedLicenceOpensMainWindowAndIsNotAskedAgain()
        {
            ForgetLicence();
            bool mainShown = false;
            using (Ui.Script(
                () =>
                {
                    LicenseForm licence = Ui.Open<LicenseForm>();
                    if (licence == null) return false;
                    Ui.Get<RadioButton>(licence, "rbAgree").Checked = true;
                    Ui.Click(licence, "continueButton");
                    return true;
                },
                () =>
                {
                    MainForm main = Ui.Open<MainForm>();
                    // Returns false while the main window is not yet open or the licence form is
                    // still open.
                    if (main == null || Ui.Open<LicenseForm>() != null) return false;
                    mainShown = true;
                    main.Close();
                    return true;
                }))
                Ui.StartProgram();
            Assert.True(mainShown);
            // Reload rereads the stored settings, so the assertion checks what was saved, not only
            // the value in memory.
            Settings.Default.Reload();
            Assert.True(Settings.Default.LicenseAccepted);

            // Starts as true, so the assertion fails if the step never runs.
            bool licenceShown = true;
            using (Ui.Script(() =>
            {
                MainForm main = Ui.Open<MainForm>();
                if (main == null) return false;
                licenceShown = Ui.Open<LicenseForm>() != null;
                main.Close();
                return true;
            }))
                Ui.StartProgram();
            Assert.False(licenceShown);
        }

        [Fact]
        public void DecliningTheLicenceEndsTheProgram()
        {
            ForgetLicence();
            using (Ui.Script(
                () =>
                {
                    LicenseForm licence = Ui.Open<LicenseForm>();
                    if (licence == null) return false;
                    // rbAgree is left unchecked, so continuing counts as declining.
                    Ui.Click(licence, "continueButton");
                    return true;
                },
                () =>
                {
                    Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "License Not Accepted");
                    if (question == null) return false;
                    // Answers Yes in the question box, which is found by its title and then by its
                    // button text.
                    Ui.Click(question.Controls.OfType<Button>().First(b => b.Text.Contains("Yes")));
                    return true;
                }))
                Ui.StartProgram();
            // The program ended by itself, before the script's time ran out.
            Assert.False(Ui.TimedOut);
            Settings.Default.Reload();
            Assert.False(Settings.Default.LicenseAccepted);
        }
    }
}
