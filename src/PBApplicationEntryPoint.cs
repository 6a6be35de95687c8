/*
 * Starts the calc WPF program by setting the application name, turning off extensions, and
 * recording the running assembly and resource assembly list. It then creates a session for
 * c__calc, links the application to itself, initializes globals and runs the WPF loop.
 */
using System;
using System.Reflection;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;
using wpfapp;

public class PBApplicationEntryPoint
{
    [System.Diagnostics.DebuggerStepThrough]
    [STAThread]
    static void Main()
    {
		Sybase.PowerBuilder.PBApplication.ApplicationName = "calc";
		PBSessionBase.HasPBExtensions = false;
		PBSessionBase.MainAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		PBSession.AssemblyList = @"wpfapp.resource.dll";
		PBSession session = PBSession.CreateSession(typeof(c__calc), "calc.pblx");
		// This runs after CreateSession because GetCurrentApplication reads
		// PBApplication.CurrentApplication.
		c__calc.GetCurrentApplication().calc = c__calc.GetCurrentApplication();
		
		InitAssemblyInfo();
		PBGlobalDefinitions_wpfapp.InitUninitVariables();
		session.RunWPFApp();
	}

	public static void InitAssemblyInfo()
	{
	}
}
