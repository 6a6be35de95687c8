/*
 * Defines the calc application object and keeps one static instance of it. That instance is found
 * lazily from the current PowerBuilder application, or created through the session for
 * cross-target use, and its calc field points back to itself. The create event builds the sqlca,
 * sqlda, sqlsa, error and message objects, destroy releases them through the session, and open
 * shows the w_calc window.
 */
using System;
using System.Diagnostics;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
namespace wpfapp
{
	[DebuggerDisplay("",Type="calc")]
	[PBFieldInfoCollectionAttribute("AppName","calc",typeof(PBString))]
	[PBGroupAttribute("calc",PBGroupType.Application,"","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,"wpfapp")]
	public partial class c__calc:Sybase.PowerBuilder.WPF.PBApplication
	{
		/// <summary>
		/// On the first call this reads the current application and, if it is a c__calc, caches it
		/// and sets an unset calc field to itself. If the cast gives null, nothing is cached and
		/// the next call tries again.
		/// </summary>
		public static c__calc GetCurrentApplication()
		{
			if(c__calc.currApp==null)
			{
				c__calc.currApp=Sybase.PowerBuilder.PBApplication.CurrentApplication as c__calc;
				if (c__calc.currApp != null && c__calc.currApp.calc == null)
				{
					c__calc.currApp.calc = c__calc.currApp;
				}
			}
			return c__calc.currApp;
		}
		/// <summary>
		/// Creates an instance only when none is cached, and always sets calc, unlike
		/// GetCurrentApplication.
		/// </summary>
		public static void CreateApplicationObjectForCrossTarget()
		{
			if(c__calc.currApp==null)
			{
				c__calc.currApp=(c__calc)PBSession.CurrentSession.CreateInstance(typeof(c__calc),false);
				c__calc.currApp.calc=c__calc.currApp;
			}
		}
		/// <summary>
		/// Both static methods fill this field, and once it is set neither of them replaces it.
		/// </summary>
		public static c__calc currApp=null;
		[PBVariableAttribute(VariableTypeKind.DataType,"sqlca",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"sqlca")]
		public PBTransaction sqlca=null;
		[PBVariableAttribute(VariableTypeKind.DataType,"sqlda",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"sqlda")]
		public PBDynamicDescriptionArea sqlda=null;
		[PBVariableAttribute(VariableTypeKind.DataType,"sqlsa",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"sqlsa")]
		public PBDynamicStagingArea sqlsa=null;
		[PBVariableAttribute(VariableTypeKind.DataType,"error",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"error")]
		public PBError error=null;
		[PBVariableAttribute(VariableTypeKind.DataType,"message",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"message")]
		public PBMessage message=null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[PBVariableAttribute(VariableTypeKind.Group,"calc",null,"calc","","c:\\temp\\pb_calc\\calc.pbl\\calc.pblx",null,null,"calc")]
		public c__calc calc=null;
	
		/// <summary>
		/// These properties read and write the error and message fields, so they return the objects
		/// that create builds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override PBError Error
		{
			get
			{
				 return error;
				 
			}
			set
			{
				 error = value;
			}

		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override PBMessage Message
		{
			get
			{
				 return message;
				 
			}
			set
			{
				 message = value;
			}

		}
		[PBEventAttribute("create")]
		public override void create()
		{
			sqlca=(PBTransaction)CreateInstance(typeof(PBTransaction),false,new object[]{});
			sqlda=(PBDynamicDescriptionArea)CreateInstance(typeof(PBDynamicDescriptionArea),false,new object[]{});
			sqlsa=(PBDynamicStagingArea)CreateInstance(typeof(PBDynamicStagingArea),false,new object[]{});
			error=(PBError)CreateInstance(typeof(PBError),false,new object[]{});
			message=(PBMessage)CreateInstance(typeof(PBMessage),false,new object[]{});
		}
		[PBEventAttribute("destroy")]
		public override void destroy()
		{
			// Releases each object built in create, in the same order.
			PBSession.CurrentSession.DestroyObject(sqlca);
			PBSession.CurrentSession.DestroyObject(sqlda);
			PBSession.CurrentSession.DestroyObject(sqlsa);
			PBSession.CurrentSession.DestroyObject(error);
			PBSession.CurrentSession.DestroyObject(message);
		}
		[PBEventAttribute("open")]
		public override void open(PBString commandline)
		{
			// Passes w_calc by ref so the opened window can be written back into the global slot.
			PBSystemFunctions.Open<c__w_calc>(ref PBGlobalDefinitions_wpfapp.GetInstance().w_calc);
		}
		public c__calc():base()
		{
			this.GlobalVariableAssembly = "";
			this._init();
		}
	}

}
