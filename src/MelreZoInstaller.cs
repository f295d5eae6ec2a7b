using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;

namespace MelreZo
{
    [RunInstaller(true)]
    public partial class MelreZoInstaller : Installer
    {
        public MelreZoInstaller()
        {
            InitializeComponent();
        }

        //
        // 1.  Call when your setup project is installed. Must explicitly 
        //     specify assemblypath when using installutil.exe to install.
        //
        [SecurityPermission(SecurityAction.Demand)]
        public override void Install(IDictionary stateSaver)
        {
            // The base install runs first; if it throws, the folder permissions are never changed.
            base.Install(stateSaver);

            // Grant access privileges to the installation and Mov folder, ignoring errors
            string path = (Context != null) ? Context.Parameters["assemblypath"] : GetType().Assembly.Location; // Monos installutil setzt keinen Context
            string directory = Path.GetDirectoryName(path);
            // Built by concatenation, so this is never null or empty even when directory is; only
            // the Exists test guards it.
            string dirMov = (directory + "\\Mov");

            // Every exception in this block is swallowed, so a failed permission change never
            // fails the install or starts a rollback.
            try
            {
                SecurityIdentifier authUsers = new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null);
                SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                FileSystemAccessRule fAccessRuleAU = new FileSystemAccessRule(authUsers, FileSystemRights.FullControl, AccessControlType.Allow);
                FileSystemAccessRule fAccessRuleEv = new FileSystemAccessRule(everyone, FileSystemRights.FullControl, AccessControlType.Allow);

                // Missing folders are skipped, not created.
                if (!string.IsNullOrEmpty(directory) && Directory.Exists(directory))
                {
                    DirectorySecurity dSecurity = Directory.GetAccessControl(directory);
                    dSecurity.AddAccessRule(fAccessRuleAU);
                    Directory.SetAccessControl(directory, dSecurity);

                    // Each rule gets its own read, add and write, so this read already holds the
                    // rule written just above.
                    DirectorySecurity dSecurity1 = Directory.GetAccessControl(directory);
                    dSecurity1.AddAccessRule(fAccessRuleEv);
                    Directory.SetAccessControl(directory, dSecurity1);
                }

                if (!string.IsNullOrEmpty(dirMov) && Directory.Exists(dirMov))
                {
                    DirectorySecurity dSecurity = Directory.GetAccessControl(dirMov);
                    dSecurity.AddAccessRule(fAccessRuleAU);
                    Directory.SetAccessControl(dirMov, dSecurity);

                    DirectorySecurity dSecurity1 = Directory.GetAccessControl(dirMov);
                    dSecurity1.AddAccessRule(fAccessRuleEv);
                    Directory.SetAccessControl(dirMov, dSecurity1);
                }
            }
            catch (System.Exception)
            {
                // Ignoring errors
            }
        }

        // 2.  Call on committment of Install.
        [SecurityPermission(SecurityAction.Demand)]
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
        }

        // 3.  Call on rollback of Install.
        [SecurityPermission(SecurityAction.Demand)]
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
        }

        // 4.  Call on uninstall.
        [SecurityPermission(SecurityAction.Demand)]
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
        }   
    }
}
