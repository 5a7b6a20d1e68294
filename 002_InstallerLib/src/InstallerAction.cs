/*
 * Runs custom install steps that show a message box for each install phase after the base
 * Installer has run that phase; Install and Commit also list every context parameter passed in.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.Text;
using System.Windows.Forms;

namespace InstallerLib
{
    /// <summary>
    /// RunInstaller(true) lets the installer tools find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class InstallerAction : Installer
    {
        public InstallerAction() : base() { }

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
            MessageBox.Show("Install", "Install");
            ShowContext("Install");
        }

        public override void Commit(System.Collections.IDictionary savedState)
        {
            base.Commit(savedState);
            MessageBox.Show("Commit", "Commit");
            ShowContext("Commit");
        }

        public override void Rollback(System.Collections.IDictionary savedState)
        {
            base.Rollback(savedState);
            MessageBox.Show("Rollback", "Rollback");
        }

        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            base.Uninstall(savedState);
            MessageBox.Show("UNInstall", "UNInstall");
        }

        /// <summary>
        /// Builds one message that starts with the phase name, then adds one line per parameter key
        /// and value; with no parameters, only that first line is shown.
        /// </summary>
        private void ShowContext(string where)
        {
            StringBuilder message = new StringBuilder();

            message.Append("From " + where + "\n");


            // The null-conditional keeps this from throwing when Context is null, because the
            // comparison is then false.
            if (Context?.Parameters.Count > 0)
            {
                foreach (string key in Context.Parameters.Keys)
                {
                    message.AppendFormat("String={0} Value= {1}\n", key, Context.Parameters[key]);
                }
            }

            MessageBox.Show(message.ToString());
        }
    }
}
