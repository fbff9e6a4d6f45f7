using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (005's velvizo, 018's tpredio, 294's hpasecajapredial, 320's
	/// tspagopredialpase): "S" when the parcel is under a valuation request (AL23SOLICITUDAVALUO, 012)
	/// or a paid-valuation change request (AL23SOLICITUDMODIFICACIONAVALUOPAG, 070, through its
	/// valuation request) still pending authorization, that is "N" (Nuevo) or "E" (Enviado), not yet
	/// "A" (Aplicado), "C" (Cancelado), "R" (Rechazada) or "H" (Historico); "N" when none. The callers
	/// show "El predio se encuentra sujeto a una solicitud de cambio de avalúo o solicitud de avalúo
	/// pendiente por autorizar" on "S" and go on with the pass on "N".
	/// </summary>
	public class pverificaexistesolmodpagopediente : GXProcedure {
		public pverificaexistesolmodpagopediente( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pverificaexistesolmodpagopediente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
							 long aP1_PredioId ,
							 out String aP2_PredioProcesoActualizacion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8Existe = "" ;
			initialize();
			executePrivate();
			aP2_PredioProcesoActualizacion=this.AV8Existe;
		}

		void executePrivate( )
		{
			AV8Existe = "N";
			/* Using cursor P00VS2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, "N", "E"});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3827Solic = P00VS2_A3827Solic[0] ;
				AV8Existe = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV8Existe, "N") == 0 )
			{
				/* Using cursor P00VS3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, "N", "E"});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3643Solic = P00VS3_A3643Solic[0] ;
					AV8Existe = "S";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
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
			P00VS2_A3827Solic = new int[1] ;
			P00VS3_A3643Solic = new int[1] ;
			pr_default = new DataStoreProvider(context, new pverificaexistesolmodpagopediente__default(),
				new Object[][] {
					new Object[] {
					P00VS2_A3827Solic
					}
					, new Object[] {
					P00VS3_A3643Solic
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A3827Solic ;
		private int A3643Solic ;
		private long A3PredioId ;
		private String A42CveFteM ;
		private String AV8Existe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00VS2_A3827Solic ;
		private int[] P00VS3_A3643Solic ;
	}

	public class pverificaexistesolmodpagopediente__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VS2;
				 prmP00VS2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@Nuevo",SqlDbType.Char,1,0} ,
				new Object[] {"@Enviado",SqlDbType.Char,1,0}
				};
				 Object[] prmP00VS3;
				 prmP00VS3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@Nuevo",SqlDbType.Char,1,0} ,
				new Object[] {"@Enviado",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VS2", "SELECT TOP 1 [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and ([SolicitudAvaluoStatus] = @Nuevo or [SolicitudAvaluoStatus] = @Enviado) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS2,1,0,false,true )
					,new CursorDef("P00VS3", "SELECT TOP 1 T1.[SolicitudModificacionAvaluoPagId] FROM ([AL23SOLICITUDMODIFICACIONAVALUOPAG] T1 WITH (NOLOCK) INNER JOIN [AL23SOLICITUDAVALUO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T2.[PredioId] = @PredioId and (T1.[SolicitudModificacionAvaluoPagStatus] = @Nuevo or T1.[SolicitudModificacionAvaluoPagStatus] = @Enviado) ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS3,1,0,false,true )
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
					case 1 :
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
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						return;
			}
		}
	}
}
