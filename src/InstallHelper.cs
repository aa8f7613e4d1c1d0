/*
 * Installer that registers the whole assembly for COM on install and unregisters it on uninstall,
 * throwing when either step fails.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Runtime.InteropServices;

namespace ZenbeFen.SDKModule.EH
{
	[RunInstaller(true), ComVisible(false)]
	public class InstallHelper : Installer
	{
		public override void Install(IDictionary stateSaver)
		{
			base.Install(stateSaver);

			RegistrationServices regasm = new RegistrationServices();
			// SetCodeBase writes the assembly's file path into the registry, so COM clients can
			// load it from outside the global assembly cache.
			if ( !regasm.RegisterAssembly(GetType().Assembly,
				AssemblyRegistrationFlags.SetCodeBase) )
			{
				// Throwing makes the installer treat the install as failed.
				throw new InstallException("Failed To Register for COM");
			}
		}

		public override void Uninstall(IDictionary savedState)
		{
			base.Uninstall(savedState);

			RegistrationServices regasm = new RegistrationServices();
			if ( !regasm.UnregisterAssembly(GetType().Assembly) )
			{
				throw new InstallException("Failed To Unregister for COM");
			}
		}
	}
}
