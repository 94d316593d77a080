/*
 * Windows form for trying the license server calls by hand. Each handler pushes the URL, timeout
 * and proxy fields to ServiceManager through SetProperty and builds a ProgramInfo with fixed
 * product data. It then calls ServiceManager, waits on the task's Result and appends the outcome
 * to rtbOutput. Register and unregister need a license number and a password before anything is
 * sent. Exceptions are caught and printed to the output rather than raised.
 */
using System;
using System.Windows.Forms;
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each entry is the long time, then o serialized as indented JSON, then a newline. Entries
        /// are added to the existing text, so the log grows, and a string argument appears in
        /// double quotes.
        /// </summary>
        private void DisplayOutput(object o)
        {
            rtbOutput.Text += DateTime.Now.ToLongTimeString() + ":   " + Newtonsoft.Json.JsonConvert.SerializeObject(o, Newtonsoft.Json.Formatting.Indented) + "\n";
        }

        /// <summary>
        /// Runs before every request, so edits made since the last click take effect. With the box
        /// unchecked the proxy is reset by passing nulls, even if the fields still hold values.
        /// </summary>
        private void SetProperty()
        {
            ServiceManager.SetServersAddresses(textBoxUrl.Text, textBoxMaxTimeout.Text);
            if (chbUzywajProxy.Checked)
                ServiceManager.SetProxy(txtProxyAdres.Text, txtProxyPort.Text);
            else
                ServiceManager.SetProxy(null, null);
        }

        /// <summary>
        /// Only the fixed product fields are set here. Handlers that need a license fill LicenseNo
        /// and LicenseKey afterwards, while the connection test leaves them unset.
        /// </summary>
        private ProgramInfo CreateProgramInfo()
        {
            var programInfo = new ProgramInfo
            {
                DatabaseGuid = "0",
                ProductCode = 62062, // eHuzar kod produktu w NetGuard
                ProductName = "eHuzar",
            };
            return programInfo;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                SetProperty();

                var programInfo = CreateProgramInfo();

                // Waiting on Result holds the click handler on the UI thread until the call
                // returns. A failure arrives as an AggregateException, handled in the catch below.
                var result = ServiceManager.TestConnection(programInfo).Result;
                var isOk = result.Outcome == (short)Enums.OutcomeEnum.cOk;
                if (isOk)
                    DisplayOutput($"Poprawnie połączono z serwerem NetGuard ({result.Info}).");
                else
                    DisplayOutput($"Wystąpił błąd ({result.Info})");
            }
            catch (Exception exp)
            {
                Cursor.Current = Cursors.Default;
                DisplayOutput($"Wystąpił błąd: {exp}");
            }
            Cursor.Current = Cursors.Default;
        }

        private void chbUzywajProxy_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to the check box's Click event; the proxy fields are enabled exactly while the
            // box is checked.
            txtProxyAdres.Enabled = chbUzywajProxy.Checked;
            txtProxyPort.Enabled = chbUzywajProxy.Checked;
        }

        private void btnRejestruj_Click(object sender, EventArgs e)
        {
            // Both fields must be non-empty; otherwise only the message is logged and no request
            // is made.
            if (string.IsNullOrEmpty(txtNrLicencji.Text) || string.IsNullOrEmpty(txtHaslo.Text))
                DisplayOutput("Nie podano nr licencji lub hasla.");
            else
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    SetProperty();

                    var programInfo = CreateProgramInfo();
                    programInfo.LicenseNo = txtNrLicencji.Text;
                    programInfo.LicenseKey = txtHaslo.Text;

                    var result = ServiceManager.Register(programInfo).Result;
                    var isOk = result.Outcome == (short)Enums.OutcomeEnum.cOk;
                    if (isOk)
                        DisplayOutput($"Poprawnie zarejestrowano licencje ({result.Info}).");
                    else
                        DisplayOutput($"Wystąpił błąd ({result.Info})");
                }
                catch (Exception exp)
                {
                    Cursor.Current = Cursors.Default;
                    DisplayOutput($"Wystąpił błąd: {exp}");
                }
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnWyrejestruj_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNrLicencji.Text) || string.IsNullOrEmpty(txtHaslo.Text))
                DisplayOutput("Nie podano nr licencji lub hasla.");
            else
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    SetProperty();

                    var programInfo = CreateProgramInfo();
                    programInfo.LicenseNo = txtNrLicencji.Text;
                    programInfo.LicenseKey = txtHaslo.Text;

                    // The license number goes both into programInfo and in as the licenses
                    // argument, so the request names that one license.
                    var result = ServiceManager.UnregisterLicenses(programInfo, programInfo.LicenseNo).Result;
                    var isOk = result.Outcome == (short)Enums.OutcomeEnum.cOk;
                    if (isOk)
                        DisplayOutput($"Poprawnie wyrejestrowano licencje ({result.Info}).");
                    else
                        DisplayOutput($"Wystąpił błąd ({result.Info})");
                }
                catch (Exception exp)
                {
                    Cursor.Current = Cursors.Default;
                    DisplayOutput($"Wystąpił błąd: {exp}");
                }
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnZaloguj_Click(object sender, EventArgs e)
        {

        }

        private void btnWyloguj_Click(object sender, EventArgs e)
        {

        }
    }
}
