/*
 * Loads one retire request by fiscal source and id, finds the parcel its cadastral key points to,
 * and inserts a first movement row and a request header row. Both rows use the retire request's id
 * as request number, and both are then committed. execute copies the six ref arguments into
 * fields, initialize builds the data store provider and its one-slot result buffers, and
 * executePrivate runs cursors 0 to 3 in order, copying each query's buffers into fields before
 * later steps use them. When the retire request is found, the caller gets back the request
 * description with the cadastral key appended.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Records a request to retire a parcel (ALSBAJAPREDIO) as a request of the procedure: the
	/// movement (sequence 1, the request's date and user, the movement text) and the request header
	/// for the parcel's owner, in the shape of 062's pguardarsolicitudtlaniamodificaciondatoscatastrales.
	/// Written from its caller, the after-save event of tsbajapredio; the parcel is the one whose
	/// cadastral key the request holds (rverificaexistenciaclavecatastral). The parcel itself is
	/// retired only when the request is approved (pmodificaestadoprediobasesolicitud).
	/// </summary>
	public class pguardarsolicitudtlaniabajapredio : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections when the run ends.
		/// </summary>
		public pguardarsolicitudtlaniabajapredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Entry for calls from other programs: the caller's context, and so its connections and
		/// transaction, are used, and IsMain false leaves the connections open after cleanup.
		/// </summary>
		public pguardarsolicitudtlaniabajapredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Every argument is written back after the run. This code itself reassigns only the
		/// request description, and only when the retire request row is found.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_SBajaPredioId ,
		                     ref int aP2_GrupoTramiteId ,
		                     ref int aP3_TramiteId ,
		                     ref string aP4_SolicitudDescripcion ,
		                     ref string aP5_SolicitudMovimientoDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1329SBaja = aP1_SBajaPredioId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			// initialize has to come first: it creates pr_default and the one-slot buffers the
			// cursors fill, without which cursor 0 would run on a null provider.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SBajaPredioId=this.A1329SBaja;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		private void executePrivate( )
		{
			/* Using cursor P00BP2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1329SBaja});
			// The rest runs only when cursor 0 reports a status other than 101. With 101 neither
			// insert runs, nothing is committed, and the description goes back unchanged.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The single row's ten columns arrive in the P00BP2 buffers in SELECT order. Zone
				// and the seven key parts feed the key lookup below, while the date and user are
				// reused for the movement and the header.
				A1330SBaja = P00BP2_A1330SBaja[0];
				A1331SBaja = P00BP2_A1331SBaja[0];
				A73ZonaId = P00BP2_A73ZonaId[0];
				A1332SBaja = P00BP2_A1332SBaja[0];
				A1333SBaja = P00BP2_A1333SBaja[0];
				A1334SBaja = P00BP2_A1334SBaja[0];
				A1335SBaja = P00BP2_A1335SBaja[0];
				A1336SBaja = P00BP2_A1336SBaja[0];
				A1337SBaja = P00BP2_A1337SBaja[0];
				A1338SBaja = P00BP2_A1338SBaja[0];
				// The fiscal source, zone and seven key parts go in by ref. Of the three outputs,
				// only AV14Predio, the parcel id, is used afterwards, as the key of cursor 1.
				new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, ref  AV12Existe, ref  AV13Status, ref  AV14Predio) ;
				/* Using cursor P00BP3 */
				pr_default.execute(1, new Object[] {A42CveFteM, AV14Predio});
				// If no parcel row matches, A1106Predi keeps the empty string set by initialize
				// and A1240CvePe keeps its earlier value, 0 on a fresh instance. The description
				// then ends in " C.C " and the header gets that owner value.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A1106Predi = P00BP3_A1106Predi[0];
					A1240CvePe = P00BP3_A1240CvePe[0];
				}
				pr_default.close(1);
				// The retire request id becomes SolicitudId for both inserts, which ties the
				// movement to its header; retire request 345 gives movement (…, 345, 1, …) and
				// header (…, 345, …).
				A656Solici = A1329SBaja;
				// Both parts are trimmed before joining, so " Baja " and key "0101 " give "Baja
				// C.C 0101". The movement insert below takes AV11Solici, not this text.
				AV10Solici = StringUtil.Trim( AV10Solici) + " C.C " + StringUtil.Trim( A1106Predi);
				/* The movement: sequence 1, the request's date and user. */
				A800Solici = 1;
				// Parameters follow prmP00BP4's order. The movement's date and user come from the
				// retire request row (A1330SBaja, A1331SBaja), not from the server clock or the
				// session.
				pr_default.execute(2, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite, A656Solici, A800Solici, A1330SBaja, A1331SBaja, AV11Solici});
				pr_default.close(2);
				// A status of 1 sets context.Gx_err to 1 with the noupdate message, and any other
				// status clears both. The header insert runs either way, and its own check
				// overwrites these values, so after the call they describe the header insert
				// alone.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* The request header, for the parcel's owner, dated and timed by the server. */
				A648Solici = "PP";
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
				// With no HttpContext, as in a run outside a web request, the address is stored as
				// an empty string.
				A3506Solic = (context.HttpContext==null) ? "" : new GxHttpRequest( context.HttpContext.Request).RemoteAddress;
				// TramiteId precedes GrupoTramiteId here, matching cursor 3's INSERT column list.
				// The user is the retire request's user and CvePersona is the owner read by cursor
				// 1.
				pr_default.execute(3, new Object[] {A42CveFteM, AV8Tramite, AV9GrupoTr, A656Solici, AV10Solici, A648Solici, A646Solici, A1240CvePe, A1331SBaja, A3505Solic, A3506Solic});
				pr_default.close(3);
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// One commit covers both inserts, and it is reached only on the found path.
				context.CommitDataStores( "PGuardarSolicitudTlaniaBajaPredio");
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only by a standalone instance; a called instance leaves them to
		/// the caller whose context it shares.
		/// </summary>
		protected void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Strings start empty and dates at DateTime.MinValue, so no null is bound to a parameter.
		/// Each buffer has one slot because each lookup reads a single row.
		/// </summary>
		public override void initialize( )
		{
			Gx_emsg = "";
			A1331SBaja = "";
			A1332SBaja = "";
			A1333SBaja = "";
			A1106Predi = "";
			AV12Existe = "";
			AV13Status = "";
			A1330SBaja = DateTime.MinValue;
			A648Solici = "";
			A646Solici = DateTime.MinValue;
			A3505Solic = "";
			A3506Solic = "";
			P00BP2_A1330SBaja = new DateTime[] {DateTime.MinValue} ;
			P00BP2_A1331SBaja = new string[] {""} ;
			P00BP2_A73ZonaId = new short[1] ;
			P00BP2_A1332SBaja = new string[] {""} ;
			P00BP2_A1333SBaja = new string[] {""} ;
			P00BP2_A1334SBaja = new short[1] ;
			P00BP2_A1335SBaja = new short[1] ;
			P00BP2_A1336SBaja = new int[1] ;
			P00BP2_A1337SBaja = new short[1] ;
			P00BP2_A1338SBaja = new short[1] ;
			P00BP3_A1106Predi = new string[] {""} ;
			P00BP3_A1240CvePe = new int[1] ;
			// The provider takes one buffer list per cursor, in cursor order. The order inside
			// each list must match getResults' buf indexes, and the two insert cursors need none.
			pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniabajapredio__default(),
				new Object[][] {
					 new Object[] {
					P00BP2_A1330SBaja, P00BP2_A1331SBaja, P00BP2_A73ZonaId, P00BP2_A1332SBaja, P00BP2_A1333SBaja, P00BP2_A1334SBaja, P00BP2_A1335SBaja, P00BP2_A1336SBaja, P00BP2_A1337SBaja, P00BP2_A1338SBaja
					}
					, new Object[] {
					P00BP3_A1106Predi, P00BP3_A1240CvePe
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		private short A73ZonaId ;
		private short A1334SBaja ;
		private short A1335SBaja ;
		private short A1337SBaja ;
		private short A1338SBaja ;
		private int A1336SBaja ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A1240CvePe ;
		private int A800Solici ;
		private long A1329SBaja ;
		private long AV14Predio ;
		private long A656Solici ;
		private string A42CveFteM ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string Gx_emsg ;
		private string A1331SBaja ;
		private string A1332SBaja ;
		private string A1333SBaja ;
		private string A1106Predi ;
		private string AV12Existe ;
		private string AV13Status ;
		private string A648Solici ;
		private string A3505Solic ;
		private string A3506Solic ;
		private DateTime A1330SBaja ;
		private DateTime A646Solici ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00BP2_A1330SBaja ;
		private string[] P00BP2_A1331SBaja ;
		private short[] P00BP2_A73ZonaId ;
		private string[] P00BP2_A1332SBaja ;
		private string[] P00BP2_A1333SBaja ;
		private short[] P00BP2_A1334SBaja ;
		private short[] P00BP2_A1335SBaja ;
		private int[] P00BP2_A1336SBaja ;
		private short[] P00BP2_A1337SBaja ;
		private short[] P00BP2_A1338SBaja ;
		private string[] P00BP3_A1106Predi ;
		private int[] P00BP3_A1240CvePe ;
	}

	/// <summary>
	/// Cursors of pguardarsolicitudtlaniabajapredio: 0 the retire request, 1 the parcel's cadastral
	/// key and owner, 2 and 3 the movement and the request header, as 062's procedure inserts them.
	/// </summary>
	public class pguardarsolicitudtlaniabajapredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Array positions are the cursor numbers executePrivate passes: 0 and 1 read, 2 and 3 run
		/// the inserts.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new UpdateCursor(def[2])
			 ,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Built on first use only. Each parameter entry pairs a name matching an @ placeholder in
		/// the SQL with its SqlDbType and size figures.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00BP2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SBajaPredioId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00BP3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14Predio",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00BP4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
				} ;
				Object[] prmP00BP5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudIP",SqlDbType.Char,30,0}
				} ;
				// Both reads use NOLOCK, so they do not wait on row locks held by other
				// transactions. Cursor 0 filters on fiscal source and retire request id together.
				def= new CursorDef[] {
					new CursorDef("P00BP2", "SELECT [SBajaPredioFecha], [SBajaPredioUsuario], [ZonaId], [SBajaPredioMunicipio], [SBajaPredioLocalidad], [SBajaPredioRegion], [SBajaPredioManzana], [SBajaPredioLote], [SBajaPredioNivel], [SBajaPredioDepartamento] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SBajaPredioId] = @SBajaPredioId ORDER BY [CveFteMT], [SBajaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BP2,1, 0,true,true )
					,new CursorDef("P00BP3", "SELECT [PredioCveCatastral], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV14Predio ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BP3,1, 0,true,true )
					,new CursorDef("P00BP4", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00BP4)
					,new CursorDef("P00BP5", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudHora], [SolicitudIP]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudHora, @SolicitudIP)", GxErrorMask.GX_NOMASK,prmP00BP5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into that cursor's buffers by 1-based column position. For cursor
		/// 0, position 1 is the date and 2 the user, followed by zone and the seven key parts; for
		/// cursor 1, the cadastral key then the owner.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getVarchar(4) ;
					((string[]) buf[4])[0] = rslt.getVarchar(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((int[]) buf[7])[0] = rslt.getInt(8) ;
					((short[]) buf[8])[0] = rslt.getShort(9) ;
					((short[]) buf[9])[0] = rslt.getShort(10) ;
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
			}
		}

		/// <summary>
		/// Cursors 0 and 1 share a case because both bind a string fiscal source and a long id; for
		/// cursor 1 that long is the parcel id.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Positions follow cursor 2's VALUES list. Each cast must match the boxed value
				// passed in: the movement number comes from an int field, so passing a long there
				// would fail the (int) unbox.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Positions follow cursor 3's VALUES list, where procedure precedes group. The
				// date is the only DateTime, and CvePersona is the only int after the two ids.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
			}
		}
	}
}
