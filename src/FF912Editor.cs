/*
 * Sealed editor control on the generic base, adding COM registration hooks that pass its type to a
 * shared helper.
 */
using System;
using ZenbeFen.SDKModule.FF912Control;
using ZenbeFen.SDKModule.FF912Control.Configuration;
using System.Runtime.InteropServices;

namespace ZenbeFen.SDKModule.EH
{
	public sealed class FF912Editor : GenericFF912Control
	{
		public FF912Editor() : base()
		{
		}

		/// <summary>
		/// Called by COM registration of the assembly, for example through regasm.
		/// </summary>
		[ComRegisterFunction()]
		private static void ComRegister(Type t) { ComRegisterHelper.Register(t); }

		[ComUnregisterFunction]
		private static void ComUnregister(Type t) { ComRegisterHelper.Unregister(t); }
	}
}
