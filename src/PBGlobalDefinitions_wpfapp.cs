/*
 * Holds the program's global variables, here one w_calc window reference that starts null, on a
 * single shared instance created on first request.
 */
using System.Windows.Markup;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;


[PBGroup( "pbglobaldefinitions_wpfapp", PBGroupType.global, "", "", null, "wpfapp" )]
[PBTarget( @"c:\temp\pb_calc\calc.pbtx" , "c__calc" )]
[System.Diagnostics.DebuggerStepThrough()]
public class PBGlobalDefinitions_wpfapp
{
	// Methods
	public static PBGlobalDefinitions_wpfapp GetInstance() 
	{
		// The first call creates the instance; later calls return the stored object while
		// _instance stays set.
		if ( _instance == null )
			_instance = new PBGlobalDefinitions_wpfapp();
		return _instance;
	}

	public static void InitUninitVariables() 
	{
		// Creates the instance if needed before calling Init, whose body is empty.
		GetInstance().Init();
	}

	public	void Init( )
	{
	} 

	// Instance Variables
	[ PBVariable( VariableTypeKind.global, "w_calc", null, "w_calc", "", @"c:\temp\pb_calc\calc.pbl\calc.pblx", null, null, "w_calc" )]
	public c__w_calc w_calc = null;
	
	// Variables
	public static PBGlobalDefinitions_wpfapp _instance = null;
}
