using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Whether the property-tax projection report (079's oreportepredialproyeccionrecaudacion) has
	/// what it reads for a source and base year: the property-tax income sources ('PR' of
	/// ALFTEINGRESOPREDIAL) of each of the five years it totals, the base year and the four before.
	/// Each year without them adds its message; the answer is "S" when none is missing, else "N".
	/// Written from its caller (hasistentereportepredialproyeccionrecaudacion, which emits the
	/// report on "S" and asks for confirmation otherwise).
	/// </summary>
	public class pvalidaregistrosproyeccionrecaudacion : GXProcedure
	{
		public pvalidaregistrosproyeccionrecaudacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pvalidaregistrosproyeccionrecaudacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     short aP1_Ejercicio ,
		                     out string aP2_Continuar )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9Ejercic = aP1_Ejercicio;
			this.AV10Contin = "" ;
			initialize();
			executePrivate();
			aP2_Continuar=this.AV10Contin;
		}

		private void executePrivate( )
		{
			AV10Contin = "S";
			AV11Ejerci = (short)(AV9Ejercic-4);
			while ( AV11Ejerci <= AV9Ejercic )
			{
				/* Using cursor P00VR2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV11Ejerci});
				AV12Cuenta = P00VR2_AV12Cuenta[0];
				pr_default.close(0);
				if ( AV12Cuenta == 0 )
				{
					GX_msglist.addItem("No existen fuentes de ingreso de predial del ejercicio "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11Ejerci), 4, 0))+".");
					AV10Contin = "N";
				}
				AV11Ejerci = (short)(AV11Ejerci+1);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Contin = "";
			P00VR2_AV12Cuenta = new int[1] ;
			pr_default = new DataStoreProvider(context, new pvalidaregistrosproyeccionrecaudacion__default(),
				new Object[][] {
					 new Object[] {
					P00VR2_AV12Cuenta
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ejercic ;
		private short AV11Ejerci ;
		private int AV12Cuenta ;
		private string AV8CveFteM ;
		private string AV10Contin ;
		private int[] P00VR2_AV12Cuenta ;
		private IDataStoreProvider pr_default ;
	}

	public class pvalidaregistrosproyeccionrecaudacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VR2;
				 prmP00VR2 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV11Ejerci",SqlDbType.SmallInt,4,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("P00VR2", "SELECT COUNT(*) FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV11Ejerci and [FteIngresoPredialTipoId] = 'PR' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VR2,1, 0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
